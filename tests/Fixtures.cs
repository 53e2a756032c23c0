namespace ZentaBex.Enterprise.EMadbatah.DAL.Tests
{
    using System;
    using System.Threading;

    /// <summary>
    /// Builds entities for the tests against the database that db/start created. The tests share
    /// that database, so every key the caller gives and every searched value is new.
    /// </summary>
    internal static class Fixtures
    {
        private static int lastLookupId = (int)(DateTime.UtcNow.Ticks / TimeSpan.TicksPerMillisecond % 1000000000);

        /// <summary>
        /// A key for one of the six lookup types, whose keys the caller gives.
        /// </summary>
        internal static int NewLookupId()
        {
            return Interlocked.Increment(ref lastLookupId);
        }

        internal static string Unique(string prefix)
        {
            return prefix + " " + Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// A sitting with a new status; its ID 0 is replaced by the database's identity value.
        /// </summary>
        internal static Session NewSession()
        {
            Session session = Session.CreateSession(0, new DateTime(2026, 12, 13), 0, 7, 3, 2, "Ordinary", 12);
            session.SessionStatus = SessionStatus.CreateSessionStatus(NewLookupId(), "New");
            session.Subject = Unique("Subject");
            return session;
        }

        internal static User NewUser(Role role)
        {
            string name = Unique("user");
            User user = User.CreateUser(0, name, 0, "parliament\\" + name, true, false);
            user.Role = role;
            return user;
        }
    }

    /// <summary>
    /// One sitting with an agenda item and sub-item, an attendant, an audio file and a transcript
    /// fragment tying them together, worked on by a user, a reviewer and a file reviewer; saved
    /// in one context, of which only the keys are kept.
    /// </summary>
    internal sealed class SittingGraph
    {
        public long SessionId, AgendaItemId, AgendaSubItemId, AttendantId, FileId, FragmentId, UserId, ReviewerId, FileReviewerId;
        public int FileStatusId, FragmentStatusId;

        public static SittingGraph Save()
        {
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                Session session = Fixtures.NewSession();
                AgendaItem item = AgendaItem.CreateAgendaItem(0, true);
                item.Session = session;
                AgendaSubItem subItem = AgendaSubItem.CreateAgendaSubItem(0, "Second reading", 0);
                subItem.AgendaItem = item;
                Attendant attendant = Attendant.CreateAttendant(0, "Speaker", 41);
                Role role = Role.CreateRole(0, "Editor");
                User user = Fixtures.NewUser(role), reviewer = Fixtures.NewUser(role), fileReviewer = Fixtures.NewUser(role);

                SessionFile file = SessionFile.CreateSessionFile(0, 0, "part1.mp3", 900, 0, 3, 1, true);
                file.Session = session;
                file.SessionFileStatus = SessionFileStatus.CreateSessionFileStatus(Fixtures.NewLookupId(), "Assigned");
                file.User = user;
                file.Reviewer = reviewer;
                file.FileReviewer = fileReviewer;

                DateTime created = new DateTime(2026, 12, 13, 10, 30, 0);
                SessionContentItem fragment = SessionContentItem.CreateSessionContentItem(0, 0, "The sitting opens.", 0, 0, 0, false, 1, created, created);
                fragment.Session = session;
                fragment.SessionFile = file;
                fragment.AgendaItem = item;
                fragment.AgendaSubItem = subItem;
                fragment.Attendant = attendant;
                fragment.User = user;
                fragment.Reviewer = reviewer;
                fragment.FileReviewer = fileReviewer;
                fragment.SessionContentItemStatus = SessionContentItemStatus.CreateSessionContentItemStatus(Fixtures.NewLookupId(), "Reviewed");

                context.AddToSessionContentItems(fragment);
                context.SaveChanges();
                return new SittingGraph
                {
                    SessionId = session.ID, AgendaItemId = item.ID, AgendaSubItemId = subItem.ID, AttendantId = attendant.ID,
                    FileId = file.ID, FragmentId = fragment.ID, UserId = user.ID, ReviewerId = reviewer.ID, FileReviewerId = fileReviewer.ID,
                    FileStatusId = file.Status, FragmentStatusId = fragment.StatusID,
                };
            }
        }
    }
}
