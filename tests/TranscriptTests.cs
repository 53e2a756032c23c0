/*
 * Tests of the transcript data model. The first three tests each call SittingGraph.Save, open a
 * new EMadbatahEntities context and check that the saved user, file and fragment ids come back
 * through every navigation property on both ends. The fourth test builds fragments in memory and
 * checks CompareTo, Equals and List.Sort. Assert.Same passes only when two navigation paths return
 * the same tracked instance within one context.
 */
namespace ZentaBex.Enterprise.EMadbatah.DAL.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;

    public class TranscriptTests
    {
        [Fact]
        public void AUsersFilesAndFragmentsAreFoundByTheirPart()
        {
            SittingGraph graph = SittingGraph.Save();
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                // The three users are the author, reviewer and file reviewer of both the file and
                // the fragment, each reached by its own foreign key.
                User user = context.Users.Single(u => u.ID == graph.UserId);
                User reviewer = context.Users.Single(u => u.ID == graph.ReviewerId);
                User fileReviewer = context.Users.Single(u => u.ID == graph.FileReviewerId);
                Assert.Equal("Editor", user.Role.Name);
                // The expected count of 3 holds only if no other user in this context has the
                // Editor role.
                Assert.Equal(3, user.Role.Users.Count);

                // Each numbered or suffixed collection belongs to one foreign key, so these lines
                // pin which suffix matches which part: SessionFiles_1 holds reviewers, and
                // SessionContentItems1 holds authors.
                Assert.Equal(graph.FileId, user.SessionFiles.Single().ID);
                Assert.Equal(graph.FileId, reviewer.SessionFiles_1.Single().ID);
                Assert.Equal(graph.FileId, fileReviewer.SessionFiles_2.Single().ID);
                Assert.Equal(graph.FragmentId, user.SessionContentItems1.Single().ID);
                Assert.Equal(graph.FragmentId, reviewer.SessionContentItems.Single().ID);
                Assert.Equal(graph.FragmentId, fileReviewer.SessionContentItems_1.Single().ID);
                // These two checks show that a user appears only in the collection for their own
                // part.
                Assert.Empty(user.SessionFiles_1);
                Assert.Empty(reviewer.SessionContentItems1);
            }
        }

        [Fact]
        public void AnAudioFileReadsBackItsSittingStatusAndPeople()
        {
            SittingGraph graph = SittingGraph.Save();
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                SessionFile file = context.SessionFiles.Single(f => f.ID == graph.FileId);
                Assert.Equal("part1.mp3", file.Name);
                Assert.Equal(graph.SessionId, file.Session.ID);
                Assert.Equal("Assigned", file.SessionFileStatus.Name);
                // The status is reached through the SessionFileStatus1 set, and its single file
                // must be the tracked instance loaded above.
                Assert.Same(file, context.SessionFileStatus1.Single(s => s.ID == graph.FileStatusId).SessionFiles.Single());
                Assert.Equal(graph.UserId, file.User.ID);
                Assert.Equal(graph.ReviewerId, file.Reviewer.ID);
                Assert.Equal(graph.FileReviewerId, file.FileReviewer.ID);
                Assert.Same(file, file.Session.SessionFiles.Single());
                Assert.Equal(graph.FragmentId, file.SessionContentItems.Single().ID);
            }
        }

        [Fact]
        public void ATranscriptFragmentReadsBackAllItsLinks()
        {
            SittingGraph graph = SittingGraph.Save();
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                SessionContentItem fragment = context.SessionContentItems.Single(c => c.ID == graph.FragmentId);
                Assert.Equal("The sitting opens.", fragment.Text);
                Assert.Equal(graph.SessionId, fragment.Session.ID);
                Assert.Equal(graph.FileId, fragment.SessionFile.ID);
                Assert.Equal(graph.AgendaItemId, fragment.AgendaItem.ID);
                Assert.Equal(graph.AgendaSubItemId, fragment.AgendaSubItem.ID);
                Assert.Equal(graph.AttendantId, fragment.Attendant.ID);
                Assert.Equal(graph.UserId, fragment.User.ID);
                Assert.Equal(graph.ReviewerId, fragment.Reviewer.ID);
                Assert.Equal(graph.FileReviewerId, fragment.FileReviewer.ID);
                Assert.Equal("Reviewed", fragment.SessionContentItemStatus.Name);
                // Each back reference from status, attendant, agenda item and sub item must
                // resolve to this one fragment.
                Assert.Same(fragment, context.SessionContentItemStatus.Single(s => s.ID == graph.FragmentStatusId).SessionContentItems.Single());
                Assert.Same(fragment, fragment.Attendant.SessionContentItems.Single());
                Assert.Same(fragment, fragment.AgendaItem.SessionContentItems.Single());
                Assert.Same(fragment, fragment.AgendaSubItem.SessionContentItems.Single());
            }
        }

        [Fact]
        public void FragmentsCompareAndEqualByAgendaItemAndSubItem()
        {
            // Fragments differ only in their agenda item and sub item ids.
            SessionContentItem fragment = Fragment(4, 9), same = Fragment(4, 9);
            Assert.Equal(0, fragment.CompareTo(same));
            Assert.True(fragment.Equals(same));
            // A different agenda item, or a null sub item where the other is 9, must give both a
            // non-zero comparison and inequality.
            foreach (SessionContentItem other in new[] { Fragment(5, 9), Fragment(4, null) })
            {
                Assert.NotEqual(0, fragment.CompareTo(other));
                Assert.False(fragment.Equals(other));
            }
            var fragments = new List<SessionContentItem> { Fragment(5, 9), fragment, Fragment(4, null), Fragment(3, 9) };
            fragments.Sort();
            // The order is by agenda item first, then sub item, with null before 9. A null sub
            // item concatenates as empty, which gives "4:".
            Assert.Equal(new[] { "3:9", "4:", "4:9", "5:9" }, fragments.Select(f => f.AgendaItemID + ":" + f.AgendaSubItemID));
        }

        private static SessionContentItem Fragment(long agendaItemId, long? agendaSubItemId)
        {
            // Every factory argument except agendaItemId is fixed, so the agenda ids are the only
            // differences among these fragments.
            SessionContentItem fragment = SessionContentItem.CreateSessionContentItem(0, 1, "Text", 1, agendaItemId, 1, false, 1, default(System.DateTime), default(System.DateTime));
            // The sub item is set after creation, and it may be null.
            fragment.AgendaSubItemID = agendaSubItemId;
            return fragment;
        }
    }
}
