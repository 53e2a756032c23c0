/*
 * Entity Framework entity for one SessionFile row. It derives from EntityObject so that an
 * ObjectContext can track and save it. Scalar columns live in private fields behind properties,
 * and every write sits between ReportPropertyChanging and ReportPropertyChanged, which is how the
 * change tracker learns the old and new values. Related entities are not held in fields. These are
 * a Session, a SessionFileStatus, three separate User links and a collection of
 * SessionContentItem, and each navigation property asks the relationship manager for the end named
 * by its association string. CreateSessionFile fills every non-nullable scalar and leaves the
 * nullable ones null.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZentaBex.Enterprise.EMadbatah.DAL
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="SessionFile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SessionFile : EntityObject
    {
        #region Navigation Properties
        /// <summary>
        /// XmlSerializer and SOAP formatting skip the entity-valued navigation properties, while
        /// DataMember keeps them for DataContractSerializer. IsReference=true on the class lets
        /// that serializer handle graphs that reach the same entity twice or in a cycle.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionFile_Session", "Session")]
        public Session Session
        {
            get
            {
                // Returns the reference's Value, so the result is null when no Session is attached
                // or loaded. The association and role strings must match the model exactly, and a
                // mismatch fails only at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_SessionFile_Session", "Session").Value;
            }
            // Assigning through Value lets the relationship manager add or replace the link, and
            // assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_SessionFile_Session", "Session").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself rather than its Value, for callers that need Load,
        /// IsLoaded or EntityKey. Browsable(false) hides it from designers, but DataMember still
        /// serializes it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Session> SessionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_SessionFile_Session", "Session");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one
                // goes to InitializeRelatedReference, which adopts the given reference object, as
                // happens when a serializer rebuilds this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Session>("EMadbatahModel.FK_SessionFile_Session", "Session", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_SessionFile", "SessionContentItem")]
        public EntityCollection<SessionContentItem> SessionContentItems
        {
            get
            {
                // GetRelatedCollection returns a collection object even when no items are linked,
                // so callers can enumerate it or Add to it without checking for null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_SessionFile", "SessionContentItem");
            }
            set
            {
                // Same null guard as the reference setters: assigning null leaves the current
                // collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_SessionFile", "SessionContentItem", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionFile_SessionFileStatus", "SessionFileStatus")]
        public SessionFileStatus SessionFileStatus
        {
            get
            {
                // Returns null when no status entity is attached or loaded. This navigation link
                // and the Status scalar below are separate members, and nothing here keeps them in
                // step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionFileStatus>("EMadbatahModel.FK_SessionFile_SessionFileStatus", "SessionFileStatus").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionFileStatus>("EMadbatahModel.FK_SessionFile_SessionFileStatus", "SessionFileStatus").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SessionFileStatus> SessionFileStatusReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionFileStatus>("EMadbatahModel.FK_SessionFile_SessionFileStatus", "SessionFileStatus");
            }
            set
            {
                // Null is ignored, as for SessionReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SessionFileStatus>("EMadbatahModel.FK_SessionFile_SessionFileStatus", "SessionFileStatus", value);
                }
            }
        }
        /// <summary>
        /// User, Reviewer and FileReviewer all point at User through three different associations,
        /// so each link is tracked on its own and setting one never changes the others. All three
        /// share the role name "User", and only the association string tells them apart.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionFile_User", "User")]
        public User User
        {
            get
            {
                // Null when this file has no User link loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionFile_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionFile_User", "User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionFile_User", "User");
            }
            set
            {
                // Null is ignored and leaves the current reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("EMadbatahModel.FK_SessionFile_User", "User", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionFile_Reviewer", "User")]
        public User Reviewer
        {
            get
            {
                // Reads the FK_SessionFile_Reviewer end, not FK_SessionFile_User, so copying one
                // of these lines to another property must also change the association string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionFile_Reviewer", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionFile_Reviewer", "User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> ReviewerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionFile_Reviewer", "User");
            }
            set
            {
                // Null is ignored, as in the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("EMadbatahModel.FK_SessionFile_Reviewer", "User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionFile_FileReviewer", "User")]
        public User FileReviewer
        {
            get
            {
                // A third independent User link, through FK_SessionFile_FileReviewer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionFile_FileReviewer", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionFile_FileReviewer", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> FileReviewerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionFile_FileReviewer", "User");
            }
            set
            {
                // Null is ignored and leaves the current reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("EMadbatahModel.FK_SessionFile_FileReviewer", "User", value);
                }
            }
        }
        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new SessionFile object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="sessionID">Initial value of the SessionID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="durationSecs">Initial value of the DurationSecs property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="lastInsertedFragNumInXml">Initial value of the LastInsertedFragNumInXml property.</param>
        /// <param name="order">Initial value of the Order property.</param>
        /// <param name="isSessionStart">Initial value of the IsSessionStart property.</param>
        public static SessionFile CreateSessionFile(global::System.Int64 id, global::System.Int64 sessionID, global::System.String name, global::System.Int64 durationSecs, global::System.Int32 status, global::System.Int32 lastInsertedFragNumInXml, global::System.Int32 order, global::System.Boolean isSessionStart)
        {
            // The new object is not attached to any context, so nothing is saved until a caller
            // adds it to one.
            SessionFile sessionFile = new SessionFile();
            sessionFile.ID = id;
            sessionFile.SessionID = sessionID;
            // Name goes through SetValidValue with nullability false, so a null name throws here
            // and not later at save time.
            sessionFile.Name = name;
            sessionFile.DurationSecs = durationSecs;
            sessionFile.Status = status;
            sessionFile.LastInsertedFragNumInXml = lastInsertedFragNumInXml;
            sessionFile.Order = order;
            sessionFile.IsSessionStart = isSessionStart;
            // UserID, LastModefied, SessionStartText, SessionStartReviewNote,
            // SessionStartReviewerID and FileReviewerID stay null, the default for their nullable
            // types, and no navigation property is set.
            return sessionFile;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares first. Assigning 5 when _ID is already 5 raises no
                // notifications, while assigning 6 raises Changing, stores the value, then raises
                // Changed.
                if (_ID != value)
                {
                    // Changing must come before the field write so the tracker sees the value
                    // before it changes.
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 SessionID
        {
            get
            {
                return _SessionID;
            }
            set
            {
                // There is no equality check here, unlike ID, so even re-assigning the same
                // SessionID still reports a change to the tracker.
                this.ReportPropertyChanging("SessionID");
                _SessionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionID");
            }
        }
        private global::System.Int64 _SessionID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // The false argument rejects null, so assigning null throws and leaves the old
                // name and the Changing notification already raised.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 DurationSecs
        {
            get
            {
                return _DurationSecs;
            }
            set
            {
                this.ReportPropertyChanging("DurationSecs");
                // SetValidValue does no range check on numbers, so zero or negative durations are
                // stored as given.
                _DurationSecs = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DurationSecs");
            }
        }
        private global::System.Int64 _DurationSecs;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int64> UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                this.ReportPropertyChanging("UserID");
                // Nullable, so null is accepted and means no user id is stored.
                _UserID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserID");
            }
        }
        private global::System.Nullable<global::System.Int64> _UserID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 LastInsertedFragNumInXml
        {
            get
            {
                return _LastInsertedFragNumInXml;
            }
            set
            {
                this.ReportPropertyChanging("LastInsertedFragNumInXml");
                // Stored without validation, so any Int32, including negatives, is kept.
                _LastInsertedFragNumInXml = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastInsertedFragNumInXml");
            }
        }
        private global::System.Int32 _LastInsertedFragNumInXml;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Order
        {
            get
            {
                return _Order;
            }
            set
            {
                this.ReportPropertyChanging("Order");
                // No check for duplicate Order values among files; the setter stores whatever is
                // given.
                _Order = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Order");
            }
        }
        private global::System.Int32 _Order;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> LastModefied
        {
            get
            {
                return _LastModefied;
            }
            set
            {
                this.ReportPropertyChanging("LastModefied");
                // Nothing here stamps the current time. The value changes only when a caller
                // assigns it.
                _LastModefied = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastModefied");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastModefied;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsSessionStart
        {
            get
            {
                return _IsSessionStart;
            }
            set
            {
                this.ReportPropertyChanging("IsSessionStart");
                _IsSessionStart = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSessionStart");
            }
        }
        private global::System.Boolean _IsSessionStart;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SessionStartText
        {
            get
            {
                return _SessionStartText;
            }
            set
            {
                this.ReportPropertyChanging("SessionStartText");
                // The true argument allows null, unlike Name, so clearing the text is allowed.
                _SessionStartText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SessionStartText");
            }
        }
        private global::System.String _SessionStartText;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SessionStartReviewNote
        {
            get
            {
                return _SessionStartReviewNote;
            }
            set
            {
                this.ReportPropertyChanging("SessionStartReviewNote");
                // Also nullable, so null is stored as is.
                _SessionStartReviewNote = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SessionStartReviewNote");
            }
        }
        private global::System.String _SessionStartReviewNote;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int64> SessionStartReviewerID
        {
            get
            {
                return _SessionStartReviewerID;
            }
            set
            {
                this.ReportPropertyChanging("SessionStartReviewerID");
                // Nullable, so null clears the id. This scalar is not tied to any navigation
                // property here.
                _SessionStartReviewerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionStartReviewerID");
            }
        }
        private global::System.Nullable<global::System.Int64> _SessionStartReviewerID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int64> FileReviewerID
        {
            get
            {
                return _FileReviewerID;
            }
            set
            {
                this.ReportPropertyChanging("FileReviewerID");
                // Nullable id, set separately from the FileReviewer navigation property, so the
                // two can disagree unless a caller sets both.
                _FileReviewerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FileReviewerID");
            }
        }
        private global::System.Nullable<global::System.Int64> _FileReviewerID;
        #endregion
    
    }
    #endregion
}
