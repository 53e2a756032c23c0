/*
 * These tests cover the context itself. One test saves a sitting and reads it back through the
 * default, the connection-string and the EntityConnection constructors, so all three are shown to
 * reach the same database. It then runs a query against each entity set. Another test shows that
 * lazy loading fails once the context has been disposed. The last test round-trips an eagerly
 * loaded sitting graph through DataContractSerializer and checks that objects shared between
 * branches come back as single instances.
 */
namespace ZentaBex.Enterprise.EMadbatah.DAL.Tests
{
    using System;
    using System.Configuration;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using Xunit;

    public class ContextTests
    {
        [Fact]
        public void EachConstructorOpensTheDatabase()
        {
            long id;
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                Session session = Fixtures.NewSession();
                context.AddToSessions(session);
                context.SaveChanges();
                id = session.ID;
            }
            // This is the same named entity connection string that the parameterless constructor
            // uses, so the two other constructors are tested against the same store.
            string connectionString = ConfigurationManager.ConnectionStrings["EMadbatahEntities"].ConnectionString;
            using (EMadbatahEntities context = new EMadbatahEntities(connectionString))
            {
                Assert.Equal(1, context.Sessions.Count(s => s.ID == id));
            }
            using (EntityConnection connection = new EntityConnection(connectionString))
            using (EMadbatahEntities context = new EMadbatahEntities(connection))
            {
                Assert.Equal(1, context.Sessions.Count(s => s.ID == id));
                // IQueryable is covariant, so each typed set fits this array of EntityObject
                // queries.
                IQueryable<EntityObject>[] sets =
                {
                    context.AgendaItems, context.AgendaSubItems, context.Attachements, context.Attendants, context.AttendantStates,
                    context.AttendantTypes, context.Roles, context.Sessions, context.SessionContentItems, context.SessionContentItemStatus,
                    context.SessionFiles, context.SessionFileStatus1, context.SessionStatus1, context.Users, context.MadbatahFilesStatus,
                };
                foreach (IQueryable<EntityObject> set in sets)
                {
                    // Take(1).ToList() forces a real query on each set, so a mapping error in any
                    // set fails the test even when the table is empty.
                    set.Take(1).ToList();
                }
            }
        }

        [Fact]
        public void ANavigationPropertyCannotLoadAfterItsContextIsDisposed()
        {
            Session session = Fixtures.NewSession();
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                context.AddToSessions(session);
                context.SaveChanges();
            }
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                // Only the sitting is loaded here, and AgendaItems is left unloaded.
                session = context.Sessions.Single(s => s.ID == session.ID);
            }
            // Counting the collection triggers a lazy load, and that load needs the context that
            // has already been disposed.
            Assert.Throws<ObjectDisposedException>(() => session.AgendaItems.Count);
        }

        [Fact]
        public void AnEntityGraphKeepsItsReferencesThroughDataContractSerializer()
        {
            SittingGraph graph = SittingGraph.Save();
            MemoryStream stream = new MemoryStream();
            DataContractSerializer serializer = new DataContractSerializer(typeof(Session));
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                // Load the graph in one query, as a caller preparing it for serialization does.
                context.ContextOptions.LazyLoadingEnabled = false;
                // The Include paths must cover everything the assertions touch. With lazy loading
                // off, any navigation left out stays empty and would not be serialized.
                Session session = context.Sessions.Include("AgendaItems.AgendaSubItems").Include("SessionContentItems").Include("SessionFiles")
                    .Single(s => s.ID == graph.SessionId);
                serializer.WriteObject(stream, session);
            }
            stream.Position = 0;
            // The serializer writes the graph inside the context and reads it back outside any
            // context, so the copy is plain objects.
            Session copy = (Session)serializer.ReadObject(stream);

            AgendaItem itemCopy = copy.AgendaItems.Single();
            SessionContentItem fragmentCopy = copy.SessionContentItems.Single();
            Assert.Equal(graph.AgendaItemId, itemCopy.ID);
            // These Assert.Same checks require that the sitting, the agenda item, the sub-item and
            // the file are each read back as one object, and not as a separate copy per reference.
            Assert.Same(copy, itemCopy.Session);
            Assert.Same(copy, fragmentCopy.Session);
            Assert.Same(itemCopy, fragmentCopy.AgendaItem);
            Assert.Same(itemCopy.AgendaSubItems.Single(), fragmentCopy.AgendaSubItem);
            Assert.Same(copy.SessionFiles.Single(), fragmentCopy.SessionFile);
            Assert.Equal("The sitting opens.", fragmentCopy.Text);
        }
    }
}
