/*
 * Saves one sitting in a first EMadbatahEntities context, together with its agenda item and
 * sub-item, an attendant, an audio file, a text fragment and an attachment, then prints it from a
 * second context. The objects are linked only through their navigation properties, so adding the
 * session and calling SaveChanges once writes the whole graph. Status and type rows come from
 * Lookup, which reuses a stored row with ID 1 or builds a new one. The two contexts share nothing
 * but sessionId, so the second block must run after the first has saved.
 */
namespace ZentaBex.Enterprise.EMadbatah.Example
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Text;
    using ZentaBex.Enterprise.EMadbatah.DAL;

    /// <summary>
    /// Records one sitting with everything that hangs on it, then reads it back in a new context
    /// through the navigation properties. Run db/start first; App.config names the database.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Set inside the first context and read in the second; it is the only value carried
            // between them.
            long sessionId;
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                Session session = Session.CreateSession(0, DateTime.Today, 1, 1024, 3, 2, "Ordinary", 12);
                session.Subject = "State budget, first reading";
                session.SessionStatus = Lookup(context, "SessionStatus1", 1, () => SessionStatus.CreateSessionStatus(1, "New"));
                session.MadbatahFilesStatus = Lookup(context, "MadbatahFilesStatus", 1, () => MadbatahFilesStatus.CreateMadbatahFilesStatus(1, "Not created"));

                AgendaItem item = AgendaItem.CreateAgendaItem(0, false);
                item.Name = "State budget";
                item.Session = session;
                AgendaSubItem subItem = AgendaSubItem.CreateAgendaSubItem(0, "Article 1", 0);
                subItem.AgendaItem = item;

                Attendant attendant = Attendant.CreateAttendant(0, "Speaker of the house", 501);
                attendant.AttendantState = Lookup(context, "AttendantStates", 1, () => AttendantState.CreateAttendantState(1, "Present"));
                attendant.AttendantType = Lookup(context, "AttendantTypes", 1, () => AttendantType.CreateAttendantType(1, "Member"));
                session.Attendants.Add(attendant);

                // The user is never linked to the session directly; it joins the graph through
                // file.User and fragment.User, and the role joins through user.Role.
                User user = User.CreateUser(0, "Editor", 0, "parliament\\editor", true, false);
                user.Role = Role.CreateRole(0, "Editors");

                SessionFile file = SessionFile.CreateSessionFile(0, 0, "sitting-part1.mp3", 1800, 1, 1, 1, true);
                file.Session = session;
                file.SessionFileStatus = Lookup(context, "SessionFileStatus1", 1, () => SessionFileStatus.CreateSessionFileStatus(1, "Assigned"));
                file.User = user;

                SessionContentItem fragment = SessionContentItem.CreateSessionContentItem(0, 0, "The sitting is opened.", 0, 0, 1, false, 1, DateTime.Now, DateTime.Now);
                fragment.Session = session;
                fragment.SessionFile = file;
                fragment.AgendaItem = item;
                fragment.AgendaSubItem = subItem;
                fragment.Attendant = attendant;
                fragment.User = user;
                fragment.SessionContentItemStatus = Lookup(context, "SessionContentItemStatus", 1, () => SessionContentItemStatus.CreateSessionContentItemStatus(1, "Written"));

                Attachement attachment = Attachement.CreateAttachement(0, "Budget table", 1, 0, "txt", Encoding.UTF8.GetBytes("Revenue;Expenditure"));
                attachment.Session = session;

                // Adding the session pulls in every new object reachable from it. Lookup rows that
                // were found are already tracked by this context and are only referenced.
                context.AddToSessions(session);
                context.SaveChanges();
                // Read after SaveChanges, so it holds whatever key the save left on the session.
                sessionId = session.ID;
            }

            // A fresh context has tracked none of the saved objects, so everything printed below
            // is read back from the database.
            using (EMadbatahEntities context = new EMadbatahEntities())
            {
                // Single throws when no row or more than one row has this ID.
                Session session = context.Sessions.Single(s => s.ID == sessionId);
                Console.WriteLine("Sitting {0} of {1:yyyy-MM-dd}: {2} ({3}, files: {4})", session.ID, session.Date, session.Subject, session.SessionStatus.Name, session.MadbatahFilesStatus.Name);
                foreach (AgendaItem item in session.AgendaItems)
                {
                    Console.WriteLine("  Agenda item {0}: {1}; sub-items: {2}", item.ID, item.Name, string.Join(", ", item.AgendaSubItems.Select(s => s.Name)));
                }
                foreach (Attendant attendant in session.Attendants)
                {
                    Console.WriteLine("  Attendant {0}: {1} ({2}, {3})", attendant.ID, attendant.Name, attendant.AttendantType.Name, attendant.AttendantState.Name);
                }
                foreach (SessionFile file in session.SessionFiles)
                {
                    Console.WriteLine("  Audio file {0}: {1}, {2} s, {3}, user {4} ({5})", file.ID, file.Name, file.DurationSecs, file.SessionFileStatus.Name, file.User.DomainUserName, file.User.Role.Name);
                }
                foreach (SessionContentItem fragment in session.SessionContentItems)
                {
                    Console.WriteLine("  Fragment {0} ({1}) by {2} on \"{3}\": {4}", fragment.ID, fragment.SessionContentItemStatus.Name, fragment.Attendant.Name, fragment.AgendaSubItem.Name, fragment.Text);
                }
                foreach (Attachement attachment in session.Attachements)
                {
                    Console.WriteLine("  Attachment {0}: {1}.{2}, {3} bytes: {4}", attachment.ID, attachment.Name, attachment.FileType, attachment.FileContent.Length, Encoding.UTF8.GetString(attachment.FileContent));
                }
            }
        }

        /// <summary>
        /// The lookup row with the given key, or a new one if the database has none yet.
        /// </summary>
        private static T Lookup<T>(EMadbatahEntities context, string entitySet, int id, Func<T> create)
            where T : class
        {
            object found;
            return context.TryGetObjectByKey(new EntityKey("EMadbatahEntities." + entitySet, "ID", id), out found) ? (T)found : create();
        }
    }
}
