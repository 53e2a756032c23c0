namespace ZentaBex.Enterprise.EMadbatah.DAL
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// Object context for EMadbatahModel. The second base-constructor argument,
    /// "EMadbatahEntities", is the default entity container, so every entity set name string below
    /// is resolved inside it. An instance tracks every entity it loads or adds, and it is not meant
    /// to be shared across threads.
    /// </summary>
    public class EMadbatahEntities : ObjectContext
    {
        #region Constructors
        /// <summary>
        /// "name=EMadbatahEntities" makes Entity Framework look up a connection string of that name
        /// in the application configuration file. It fails if that entry is missing.
        /// </summary>
        public EMadbatahEntities()
            : base("name=EMadbatahEntities", "EMadbatahEntities")
        {
            // Lazy loading is turned on in every constructor. Reading a navigation property such
            // as AgendaItem.Session then queries the database on first access. Each such read is
            // its own round trip, and it only works while this context has not been disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    	 
        /// <summary>
        /// Expects an entity connection string carrying metadata, provider and provider connection
        /// string, or the "name=" form. A plain database connection string is not enough.
        /// </summary>
        public EMadbatahEntities(string connectionString)
            : base(connectionString, "EMadbatahEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public EMadbatahEntities(EntityConnection connection)
            : base(connection, "EMadbatahEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        public ObjectSet<AgendaItem> AgendaItems
        {
            get
            {
                // Each set is created on first access and cached for the lifetime of this context,
                // so repeated reads return the same ObjectSet instance. The string passed to
                // CreateObjectSet must match the entity set name in the model exactly, or the
                // first read of the property throws.
                if ((_AgendaItems == null))
                {
                    _AgendaItems = base.CreateObjectSet<AgendaItem>("AgendaItems");
                }
                return _AgendaItems;
            }
        }
        private ObjectSet<AgendaItem> _AgendaItems;
    
        public ObjectSet<AgendaSubItem> AgendaSubItems
        {
            get
            {
                if ((_AgendaSubItems == null))
                {
                    _AgendaSubItems = base.CreateObjectSet<AgendaSubItem>("AgendaSubItems");
                }
                return _AgendaSubItems;
            }
        }
        private ObjectSet<AgendaSubItem> _AgendaSubItems;
    
        public ObjectSet<Attachement> Attachements
        {
            get
            {
                if ((_Attachements == null))
                {
                    _Attachements = base.CreateObjectSet<Attachement>("Attachements");
                }
                return _Attachements;
            }
        }
        private ObjectSet<Attachement> _Attachements;
    
        public ObjectSet<Attendant> Attendants
        {
            get
            {
                if ((_Attendants == null))
                {
                    _Attendants = base.CreateObjectSet<Attendant>("Attendants");
                }
                return _Attendants;
            }
        }
        private ObjectSet<Attendant> _Attendants;
    
        public ObjectSet<AttendantState> AttendantStates
        {
            get
            {
                if ((_AttendantStates == null))
                {
                    _AttendantStates = base.CreateObjectSet<AttendantState>("AttendantStates");
                }
                return _AttendantStates;
            }
        }
        private ObjectSet<AttendantState> _AttendantStates;
    
        public ObjectSet<AttendantType> AttendantTypes
        {
            get
            {
                if ((_AttendantTypes == null))
                {
                    _AttendantTypes = base.CreateObjectSet<AttendantType>("AttendantTypes");
                }
                return _AttendantTypes;
            }
        }
        private ObjectSet<AttendantType> _AttendantTypes;
    
        public ObjectSet<Role> Roles
        {
            get
            {
                if ((_Roles == null))
                {
                    _Roles = base.CreateObjectSet<Role>("Roles");
                }
                return _Roles;
            }
        }
        private ObjectSet<Role> _Roles;
    
        public ObjectSet<Session> Sessions
        {
            get
            {
                if ((_Sessions == null))
                {
                    _Sessions = base.CreateObjectSet<Session>("Sessions");
                }
                return _Sessions;
            }
        }
        private ObjectSet<Session> _Sessions;
    
        public ObjectSet<SessionContentItem> SessionContentItems
        {
            get
            {
                if ((_SessionContentItems == null))
                {
                    _SessionContentItems = base.CreateObjectSet<SessionContentItem>("SessionContentItems");
                }
                return _SessionContentItems;
            }
        }
        private ObjectSet<SessionContentItem> _SessionContentItems;
    
        public ObjectSet<SessionContentItemStatus> SessionContentItemStatus
        {
            get
            {
                if ((_SessionContentItemStatus == null))
                {
                    _SessionContentItemStatus = base.CreateObjectSet<SessionContentItemStatus>("SessionContentItemStatus");
                }
                return _SessionContentItemStatus;
            }
        }
        private ObjectSet<SessionContentItemStatus> _SessionContentItemStatus;
    
        public ObjectSet<SessionFile> SessionFiles
        {
            get
            {
                if ((_SessionFiles == null))
                {
                    _SessionFiles = base.CreateObjectSet<SessionFile>("SessionFiles");
                }
                return _SessionFiles;
            }
        }
        private ObjectSet<SessionFile> _SessionFiles;
    
        /// <summary>
        /// The entity set is named "SessionFileStatus1" while the entity type is SessionFileStatus.
        /// The property, the string below and AddToSessionFileStatus1 must all keep that exact name
        /// to match the model.
        /// </summary>
        public ObjectSet<SessionFileStatus> SessionFileStatus1
        {
            get
            {
                if ((_SessionFileStatus1 == null))
                {
                    _SessionFileStatus1 = base.CreateObjectSet<SessionFileStatus>("SessionFileStatus1");
                }
                return _SessionFileStatus1;
            }
        }
        private ObjectSet<SessionFileStatus> _SessionFileStatus1;
    
        /// <summary>
        /// As with SessionFileStatus1, the set name "SessionStatus1" differs from the type name
        /// SessionStatus. The string must stay identical to the set name in the model.
        /// </summary>
        public ObjectSet<SessionStatus> SessionStatus1
        {
            get
            {
                if ((_SessionStatus1 == null))
                {
                    _SessionStatus1 = base.CreateObjectSet<SessionStatus>("SessionStatus1");
                }
                return _SessionStatus1;
            }
        }
        private ObjectSet<SessionStatus> _SessionStatus1;
    
        public ObjectSet<User> Users
        {
            get
            {
                if ((_Users == null))
                {
                    _Users = base.CreateObjectSet<User>("Users");
                }
                return _Users;
            }
        }
        private ObjectSet<User> _Users;
    
        public ObjectSet<MadbatahFilesStatus> MadbatahFilesStatus
        {
            get
            {
                if ((_MadbatahFilesStatus == null))
                {
                    _MadbatahFilesStatus = base.CreateObjectSet<MadbatahFilesStatus>("MadbatahFilesStatus");
                }
                return _MadbatahFilesStatus;
            }
        }
        private ObjectSet<MadbatahFilesStatus> _MadbatahFilesStatus;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgendaItems EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgendaItems(AgendaItem agendaItem)
        {
            // AddObject puts the object in the Added state; it is inserted only when SaveChanges
            // runs. Untracked objects reachable through its navigation properties are added with
            // it. The set name must stay in step with the AgendaItems property.
            base.AddObject("AgendaItems", agendaItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgendaSubItems EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgendaSubItems(AgendaSubItem agendaSubItem)
        {
            base.AddObject("AgendaSubItems", agendaSubItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Attachements EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAttachements(Attachement attachement)
        {
            base.AddObject("Attachements", attachement);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Attendants EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAttendants(Attendant attendant)
        {
            base.AddObject("Attendants", attendant);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AttendantStates EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAttendantStates(AttendantState attendantState)
        {
            base.AddObject("AttendantStates", attendantState);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AttendantTypes EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAttendantTypes(AttendantType attendantType)
        {
            base.AddObject("AttendantTypes", attendantType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Roles EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoles(Role role)
        {
            base.AddObject("Roles", role);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sessions EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSessions(Session session)
        {
            base.AddObject("Sessions", session);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SessionContentItems EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSessionContentItems(SessionContentItem sessionContentItem)
        {
            base.AddObject("SessionContentItems", sessionContentItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SessionContentItemStatus EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSessionContentItemStatus(SessionContentItemStatus sessionContentItemStatus)
        {
            base.AddObject("SessionContentItemStatus", sessionContentItemStatus);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SessionFiles EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSessionFiles(SessionFile sessionFile)
        {
            base.AddObject("SessionFiles", sessionFile);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SessionFileStatus1 EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSessionFileStatus1(SessionFileStatus sessionFileStatus)
        {
            // The parameter type is SessionFileStatus, but the target set is "SessionFileStatus1".
            base.AddObject("SessionFileStatus1", sessionFileStatus);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SessionStatus1 EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSessionStatus1(SessionStatus sessionStatus)
        {
            base.AddObject("SessionStatus1", sessionStatus);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Users EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MadbatahFilesStatus EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMadbatahFilesStatus(MadbatahFilesStatus madbatahFilesStatus)
        {
            base.AddObject("MadbatahFilesStatus", madbatahFilesStatus);
        }

        #endregion
    }
}
