/*
 * These tests cover a sitting and its related rows in the database. The first test adds a sitting
 * with a new status and a files status. It queries the sitting by exact and partial subject,
 * changes its place, clears the files status, then deletes the sitting, using a fresh context at
 * each stage. Other tests save an agenda with sub-items through collections alone, store an agenda
 * item with no sitting, and round-trip binary documents and an attachment. The last two show that
 * the generated factory methods refuse a null required value, and that the database refuses a
 * foreign key pointing to no row.
 */
namespace ZentaBex.Enterprise.EMadbatah.DAL.Tests
{
    using System;
    using System.Data;
    using System.Data.Objects;
    using System.Linq;
    using Xunit;

    public class SittingTests
    {
        [Fact]
        public void ASittingWithItsStatusesIsAddedQueriedChangedAndDeleted()
        {
            // Lookup keys are not generated by the store, so the test supplies one that is new.
            int filesStatusId = Fixtures.NewLookupId();
            // The subject contains % and _, which are LIKE wildcards, so the Contains queries
            // below show whether the provider escapes them.
            string subject = Fixtures.Unique("Budget 50% of_it");
            // Skipping "Budget " leaves "50% of_it" plus the unique suffix, which can match only
            // this sitting's subject.
            string part = subject.Substring(7);
            long id;
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                Session session = Fixtures.NewSession();
                session.Subject = subject;
                context.AddToMadbatahFilesStatus(MadbatahFilesStatus.CreateMadbatahFilesStatus(filesStatusId, "Draft ready"));
                // Only the foreign key property is set here, with no navigation. Both the status
                // and the sitting are inserted by the same SaveChanges.
                session.MadbatahFilesStatusID = filesStatusId;
                context.AddToSessions(session);
                context.SaveChanges();
                id = session.ID;
            }
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                IQueryable<Session> bySubject = context.Sessions.Where(s => s.Subject == subject);
                // The subject is absent from the SQL text, which means it is sent as a parameter
                // rather than inlined.
                Assert.DoesNotContain(subject, ((ObjectQuery)bySubject).ToTraceString());
                Session session = bySubject.Single();
                Assert.Equal(id, session.ID);
                Assert.Equal("New", session.SessionStatus.Name);
                Assert.Equal("Draft ready", session.MadbatahFilesStatus.Name);
                Assert.Equal(new[] { id }, context.Sessions.Where(s => s.Subject.Contains(part)).Select(s => s.ID).ToArray());
                // If _ acted as a wildcard, "5_%" would match "50%". The empty result shows that _
                // is treated literally.
                Assert.Empty(context.Sessions.Where(s => s.Subject.Contains("Budget 5_% of_it")));
                // This walks back from the status row to its sitting through the inverse Sessions
                // collection.
                Assert.Equal(id, context.SessionStatus1.Single(s => s.ID == session.SessionStatusID).Sessions.Single().ID);
                session.Place = "Main hall";
                // Setting the navigation to null clears the nullable foreign key on save, which
                // the next context confirms.
                session.MadbatahFilesStatus = null;
                context.SaveChanges();
            }
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                Session session = context.Sessions.Single(s => s.ID == id);
                Assert.Equal("Main hall", session.Place);
                Assert.Null(session.MadbatahFilesStatusID);
                // Clearing the link leaves the files status row in place; only its sessions list
                // is empty.
                Assert.Empty(context.MadbatahFilesStatus.Single(s => s.ID == filesStatusId).Sessions);
                context.DeleteObject(session);
                context.SaveChanges();
            }
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                Assert.False(context.Sessions.Any(s => s.ID == id));
            }
        }

        [Fact]
        public void TheAgendaOfASittingIsSavedWithItAndReadBack()
        {
            Session session = Fixtures.NewSession();
            AgendaItem item = AgendaItem.CreateAgendaItem(0, true);
            item.Name = "Budget";
            item.Order = 1;
            AgendaSubItem subItem = AgendaSubItem.CreateAgendaSubItem(0, "Article 3", 0);
            item.AgendaSubItems.Add(subItem);
            session.AgendaItems.Add(item);
            // The second agenda item has no name or order, so it serves as a sibling that the
            // Order == 1 lookup below must skip.
            session.AgendaItems.Add(AgendaItem.CreateAgendaItem(0, false));
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                context.AddToSessions(session);
                context.SaveChanges();
            }
            // The store's identity keys come back, and the foreign keys follow them.
            Assert.NotEqual(0, item.ID);
            // After SaveChanges, the foreign key properties on item and subItem hold the keys the
            // store generated for their parents.
            Assert.Equal(session.ID, item.SessionID);
            Assert.Equal(item.ID, subItem.AgendaItemID);

            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                Session stored = context.Sessions.Single(s => s.ID == session.ID);
                // Count lazily loads the sitting's agenda items inside this still-open context.
                Assert.Equal(2, stored.AgendaItems.Count);
                AgendaItem storedItem = stored.AgendaItems.Single(a => a.Order == 1);
                Assert.Equal("Budget", storedItem.Name);
                // This value comes from the true passed to CreateAgendaItem.
                Assert.True(storedItem.IsGroupSubAgendaItems);
                AgendaSubItem storedSubItem = storedItem.AgendaSubItems.Single();
                Assert.Equal("Article 3", storedSubItem.Name);
                Assert.Same(storedItem, storedSubItem.AgendaItem);
            }
        }

        [Fact]
        public void AnAgendaItemMayHaveNoSitting()
        {
            // No sitting is set, so SessionID stays null and the insert still succeeds.
            AgendaItem item = AgendaItem.CreateAgendaItem(0, false);
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                context.AddToAgendaItems(item);
                context.SaveChanges();
            }
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                AgendaItem stored = context.AgendaItems.Single(a => a.ID == item.ID);
                Assert.Null(stored.SessionID);
                Assert.Null(stored.Session);
            }
        }

        [Fact]
        public void AttachmentsAndMinutesDocumentsComeBackWhole()
        {
            // A fixed seed gives the same bytes on every run. The arrays run from 70000 bytes down
            // to 1, so both large and tiny binary values are checked.
            Random random = new Random(7);
            byte[] content = new byte[70000], word = new byte[5000], pdf = new byte[3000], wordFinal = new byte[256], pdfFinal = new byte[1];
            // pdfFinal is left out of the loop and stays a single default byte.
            foreach (byte[] bytes in new[] { content, word, pdf, wordFinal })
            {
                random.NextBytes(bytes);
            }
            Session session = Fixtures.NewSession();
            session.SessionMadbatahWord = word;
            session.SessionMadbatahPDF = pdf;
            session.SessionMadbatahWordFinal = wordFinal;
            session.SessionMadbatahPDFFinal = pdfFinal;
            Attachement attachment = Attachement.CreateAttachement(0, "Report", 1, 0, "pdf", content);
            attachment.Session = session;
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                // Only the attachment is added; the sitting and its documents are inserted because
                // the attachment refers to the sitting.
                context.AddToAttachements(attachment);
                context.SaveChanges();
            }
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                Session stored = context.Sessions.Single(s => s.ID == session.ID);
                Assert.Equal(word, stored.SessionMadbatahWord);
                Assert.Equal(pdf, stored.SessionMadbatahPDF);
                Assert.Equal(wordFinal, stored.SessionMadbatahWordFinal);
                Assert.Equal(pdfFinal, stored.SessionMadbatahPDFFinal);
                Attachement storedAttachment = stored.Attachements.Single();
                Assert.Equal(content, storedAttachment.FileContent);
                Assert.Equal("pdf", storedAttachment.FileType);
            }
        }

        [Fact]
        public void ARequiredValueLeftNullIsRefusedBeforeTheDatabase()
        {
            // The factory methods throw on a null required value, so no context or database is
            // involved in these checks.
            Assert.Throws<ConstraintException>(() => AgendaSubItem.CreateAgendaSubItem(0, null, 1));
            Assert.Throws<ConstraintException>(() => Attachement.CreateAttachement(0, "Report", 1, 1, "pdf", null));
        }

        [Fact]
        public void TheDatabaseRefusesAForeignKeyThatPointsNowhere()
        {
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                // No agenda item has key long.MaxValue, so only the database's foreign key can
                // reject this row.
                context.AddToAgendaSubItems(AgendaSubItem.CreateAgendaSubItem(0, "Orphan", long.MaxValue));
                UpdateException refused = Assert.Throws<UpdateException>(() => context.SaveChanges());
                // GetBaseException unwraps down to the provider's own error, which names the
                // foreign key that was violated.
                Assert.Contains("FK_AgendaSubItem_AgendaItem", refused.GetBaseException().Message);
            }
        }
    }
}
