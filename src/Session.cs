#pragma warning disable 1591

namespace ZentaBex.Enterprise.EMadbatah.DAL
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization; IsReference=true makes the data contract
    /// serializer write a shared object once and refer back to it, so a graph such as a session,
    /// its agenda items and those items pointing back to the session can be written without endless
    /// nesting.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="EMadbatahModel", Name="Session")]
    public class Session : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Fills exactly the scalar properties marked IsNullable=false, so a new session starts
        /// with every required column set; StartTime, EndTime, ReviewerID, MadbatahFilesStatusID,
        /// the strings and the byte arrays stay null. For example, CreateSession(5, d, 1, 2, 3, 4,
        /// "x", 7) yields ID 5, SessionStatusID 1, Serial 7 and StartTime null.
        /// </summary>
        public static Session CreateSession(long id, global::System.DateTime date, int sessionStatusID, int eParliamentID, long season, long stage, string stageType, long serial)
        {
            // The parameterless constructor gives a detached object; the assignments below go
            // through the property setters, so each still raises its change events.
            Session session = new Session();
            session.ID = id;
            session.Date = date;
            session.SessionStatusID = sessionStatusID;
            session.EParliamentID = eParliamentID;
            session.Season = season;
            session.Stage = stage;
            // stageType must not be null here, since the StageType setter passes false to
            // SetValidValue and rejects null.
            session.StageType = stageType;
            session.Serial = serial;
            return session;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true marks ID as the key that identifies this row to the context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before acting: assigning the current ID raises no
                // events, while every other setter in this class reports a change even when the
                // new value equals the old one.
                if (_ID != value)
                {
                    // Changing is reported before the write and Changed after, so the tracker can
                    // capture the original value first; reversing the order would let it record
                    // the new value as the original.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private long _ID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
            }
        }
        private global::System.DateTime _Date;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                ReportPropertyChanging("StartTime");
                _StartTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartTime");
            }
        }
        private Nullable<global::System.DateTime> _StartTime;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                ReportPropertyChanging("EndTime");
                _EndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndTime");
            }
        }
        private Nullable<global::System.DateTime> _EndTime;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // The true flag tells SetValidValue that null is allowed, matching IsNullable=true
                // on Type; President, Place, Subject and MP3FolderPath use the same flag.
                _Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string President
        {
            get
            {
                return _President;
            }
            set
            {
                ReportPropertyChanging("President");
                _President = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("President");
            }
        }
        private string _President;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Place
        {
            get
            {
                return _Place;
            }
            set
            {
                ReportPropertyChanging("Place");
                _Place = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Place");
            }
        }
        private string _Place;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int SessionStatusID
        {
            get
            {
                return _SessionStatusID;
            }
            set
            {
                ReportPropertyChanging("SessionStatusID");
                _SessionStatusID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SessionStatusID");
            }
        }
        private int _SessionStatusID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int EParliamentID
        {
            get
            {
                return _EParliamentID;
            }
            set
            {
                ReportPropertyChanging("EParliamentID");
                _EParliamentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EParliamentID");
            }
        }
        private int _EParliamentID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long Season
        {
            get
            {
                return _Season;
            }
            set
            {
                ReportPropertyChanging("Season");
                _Season = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Season");
            }
        }
        private long _Season;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long Stage
        {
            get
            {
                return _Stage;
            }
            set
            {
                ReportPropertyChanging("Stage");
                _Stage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stage");
            }
        }
        private long _Stage;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string StageType
        {
            get
            {
                return _StageType;
            }
            set
            {
                ReportPropertyChanging("StageType");
                // Unlike the other string setters, StageType passes false, so a null value is
                // rejected instead of stored, in line with IsNullable=false and with the factory's
                // required stageType argument.
                _StageType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StageType");
            }
        }
        private string _StageType;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long Serial
        {
            get
            {
                return _Serial;
            }
            set
            {
                ReportPropertyChanging("Serial");
                _Serial = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Serial");
            }
        }
        private long _Serial;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] SessionMadbatahWord
        {
            // The four byte array properties are the only getters that go through
            // StructuralObject.GetValidValue; every other getter in this class returns its field
            // directly.
            get
            {
                return StructuralObject.GetValidValue(_SessionMadbatahWord);
            }
            set
            {
                ReportPropertyChanging("SessionMadbatahWord");
                // Passing true lets null clear the stored document; SessionMadbatahPDF,
                // SessionMadbatahWordFinal and SessionMadbatahPDFFinal follow the same pattern.
                _SessionMadbatahWord = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SessionMadbatahWord");
            }
        }
        private byte[] _SessionMadbatahWord;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] SessionMadbatahPDF
        {
            get
            {
                return StructuralObject.GetValidValue(_SessionMadbatahPDF);
            }
            set
            {
                ReportPropertyChanging("SessionMadbatahPDF");
                _SessionMadbatahPDF = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SessionMadbatahPDF");
            }
        }
        private byte[] _SessionMadbatahPDF;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] SessionMadbatahWordFinal
        {
            get
            {
                return StructuralObject.GetValidValue(_SessionMadbatahWordFinal);
            }
            set
            {
                ReportPropertyChanging("SessionMadbatahWordFinal");
                _SessionMadbatahWordFinal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SessionMadbatahWordFinal");
            }
        }
        private byte[] _SessionMadbatahWordFinal;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] SessionMadbatahPDFFinal
        {
            get
            {
                return StructuralObject.GetValidValue(_SessionMadbatahPDFFinal);
            }
            set
            {
                ReportPropertyChanging("SessionMadbatahPDFFinal");
                _SessionMadbatahPDFFinal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SessionMadbatahPDFFinal");
            }
        }
        private byte[] _SessionMadbatahPDFFinal;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ReviewerID
        {
            get
            {
                return _ReviewerID;
            }
            set
            {
                ReportPropertyChanging("ReviewerID");
                _ReviewerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReviewerID");
            }
        }
        private Nullable<long> _ReviewerID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
                ReportPropertyChanging("Subject");
                _Subject = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Subject");
            }
        }
        private string _Subject;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> MadbatahFilesStatusID
        {
            get
            {
                return _MadbatahFilesStatusID;
            }
            set
            {
                ReportPropertyChanging("MadbatahFilesStatusID");
                _MadbatahFilesStatusID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MadbatahFilesStatusID");
            }
        }
        private Nullable<int> _MadbatahFilesStatusID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MP3FolderPath
        {
            get
            {
                return _MP3FolderPath;
            }
            set
            {
                ReportPropertyChanging("MP3FolderPath");
                _MP3FolderPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MP3FolderPath");
            }
        }
        private string _MP3FolderPath;
        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serialization from following this collection,
        /// while DataMember still includes it in data contract output; the other navigation
        /// properties below carry the same attributes.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("EMadbatahModel", "FK_AgendaItem_Session", "AgendaItem")]
        public EntityCollection<AgendaItem> AgendaItems
        {
            get
            {
                // The first string is the model-qualified relationship name and must match the
                // relationship given in the attribute above, and the second must match the role
                // name; a mismatch only shows up at run time when the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendaItem>("EMadbatahModel.FK_AgendaItem_Session", "AgendaItem");
            }
            set
            {
                // A null assignment is ignored, so the collection can never be replaced by null; a
                // non-null collection is handed to InitializeRelatedCollection to become this
                // entity's end of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendaItem>("EMadbatahModel.FK_AgendaItem_Session", "AgendaItem", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("EMadbatahModel", "FK_Attachement_Session", "Attachement")]
        public EntityCollection<Attachement> Attachements
        {
            get
            {
                // Same lookup as AgendaItems with the FK_Attachement_Session relationship;
                // "Attachement" is spelled as in the model and must stay that way in both strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Attachement>("EMadbatahModel.FK_Attachement_Session", "Attachement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Attachement>("EMadbatahModel.FK_Attachement_Session", "Attachement", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("EMadbatahModel", "FK_Session_SessionStatus", "SessionStatus")]
        public SessionStatus SessionStatus
        {
            get
            {
                // Returns the Value of the related reference, which is null when no status is
                // linked or the related entity has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionStatus>("EMadbatahModel.FK_Session_SessionStatus", "SessionStatus").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionStatus>("EMadbatahModel.FK_Session_SessionStatus", "SessionStatus").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself rather than its Value, for callers that need the
        /// reference object; Browsable(false) hides it from designer property grids, and it has no
        /// XmlIgnore or SoapIgnore, unlike SessionStatus.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<SessionStatus> SessionStatusReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionStatus>("EMadbatahModel.FK_Session_SessionStatus", "SessionStatus");
            }
            set
            {
                // As with the collections, null is ignored and a non-null reference is passed to
                // InitializeRelatedReference under the same relationship and role names used by
                // SessionStatus.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SessionStatus>("EMadbatahModel.FK_Session_SessionStatus", "SessionStatus", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("EMadbatahModel", "FK_SessionContentItem_Session", "SessionContentItem")]
        public EntityCollection<SessionContentItem> SessionContentItems
        {
            get
            {
                // Resolves the FK_SessionContentItem_Session relationship in the same way as the
                // other collections, with the same null-ignoring setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_Session", "SessionContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_Session", "SessionContentItem", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("EMadbatahModel", "FK_SessionFile_Session", "SessionFile")]
        public EntityCollection<SessionFile> SessionFiles
        {
            get
            {
                // Resolves the FK_SessionFile_Session relationship; the setter again ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SessionFile>("EMadbatahModel.FK_SessionFile_Session", "SessionFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SessionFile>("EMadbatahModel.FK_SessionFile_Session", "SessionFile", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("EMadbatahModel", "SessionAttendant", "Attendant")]
        public EntityCollection<Attendant> Attendants
        {
            get
            {
                // This relationship name, SessionAttendant, has no FK_ prefix, and the string here
                // must match it exactly as the attribute spells it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Attendant>("EMadbatahModel.SessionAttendant", "Attendant");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Attendant>("EMadbatahModel.SessionAttendant", "Attendant", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("EMadbatahModel", "FK_Session_MadbatahFilesStatus", "MadbatahFilesStatu")]
        public MadbatahFilesStatus MadbatahFilesStatus
        {
            get
            {
                // The role name "MadbatahFilesStatu" must be spelled the same in the attribute, in
                // this getter and setter, and in MadbatahFilesStatusReference; changing any one
                // copy alone breaks the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MadbatahFilesStatus>("EMadbatahModel.FK_Session_MadbatahFilesStatus", "MadbatahFilesStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MadbatahFilesStatus>("EMadbatahModel.FK_Session_MadbatahFilesStatus", "MadbatahFilesStatu").Value = value;
            }
        }

        [DataMember()]
        [Browsable(false)]
        public EntityReference<MadbatahFilesStatus> MadbatahFilesStatusReference
        {
            get
            {
                // Returns the reference object for the same relationship and role as
                // MadbatahFilesStatus, hidden from designers by Browsable(false).
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MadbatahFilesStatus>("EMadbatahModel.FK_Session_MadbatahFilesStatus", "MadbatahFilesStatu");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized as this entity's end of
                // FK_Session_MadbatahFilesStatus.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MadbatahFilesStatus>("EMadbatahModel.FK_Session_MadbatahFilesStatus", "MadbatahFilesStatu", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
