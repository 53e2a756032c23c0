/*
 * These tests check how an attendant is linked to a sitting in the database. A sitting is saved
 * with a new attendant whose state and type are also new. A fresh context then reads it back and
 * confirms that the keys, the lookup rows and the links all survived. The link is removed and
 * saved, and a third context shows that both sides of the link are now empty while the attendant
 * row itself remains.
 */
namespace ZentaBex.Enterprise.EMadbatah.DAL.Tests
{
    using System.Linq;
    using Xunit;

    public class AttendanceTests
    {
        [Fact]
        public void AnAttendantIsLinkedToASittingAndUnlinkedAgain()
        {
            Session session = Fixtures.NewSession();
            Attendant attendant = Attendant.CreateAttendant(0, "Member for the north", 17);
            attendant.AttendantState = AttendantState.CreateAttendantState(Fixtures.NewLookupId(), "Present");
            attendant.AttendantType = AttendantType.CreateAttendantType(Fixtures.NewLookupId(), "Member");
            session.Attendants.Add(attendant);
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                context.AddToSessions(session);
                context.SaveChanges();
            }
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                Session stored = context.Sessions.Single(s => s.ID == session.ID);
                Attendant storedAttendant = stored.Attendants.Single();
                Assert.Equal(attendant.ID, storedAttendant.ID);
                Assert.Equal("Present", storedAttendant.AttendantState.Name);
                Assert.Equal("Member", storedAttendant.AttendantType.Name);
                // The State foreign key property was never set by hand; it was filled from the
                // AttendantState navigation when the graph was saved.
                Assert.Equal(attendant.State, storedAttendant.AttendantState.ID);
                // Assert.Same passes because a context returns one instance per key, so reaching
                // the attendant through its type gives the object already loaded.
                Assert.Same(storedAttendant, context.AttendantTypes.Single(t => t.ID == attendant.Type).Attendants.Single());
                // Removing from the collection deletes only the link; the attendant row stays, as
                // the last check confirms.
                stored.Attendants.Remove(storedAttendant);
                context.SaveChanges();
            }
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                Assert.Empty(context.Sessions.Single(s => s.ID == session.ID).Attendants);
                Assert.Empty(context.Attendants.Single(a => a.ID == attendant.ID).Sessions);
            }
        }
    }
}
