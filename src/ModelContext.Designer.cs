using System;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_AgendaItem_Session", "Session", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Session), "AgendaItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.AgendaItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_AgendaSubItem_AgendaItem", "AgendaItem", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ZentaBex.Enterprise.EMadbatah.DAL.AgendaItem), "AgendaSubItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.AgendaSubItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_Attachement_Session", "Session", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Session), "Attachement", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Attachement), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_Attendant_AttendantState", "AttendantState", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.AttendantState), "Attendant", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Attendant), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_Attendant_AttendantType", "AttendantType", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.AttendantType), "Attendant", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Attendant), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_Session_SessionStatus", "SessionStatus", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionStatus), "Session", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Session), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_Session_MadbatahFilesStatus", "MadbatahFilesStatu", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.MadbatahFilesStatus), "Session", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Session), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_User_Role", "Role", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Role), "User", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.User), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionFile_Session", "Session", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Session), "SessionFile", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionFile), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionFile_SessionFileStatus", "SessionFileStatus", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionFileStatus), "SessionFile", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionFile), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionFile_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.User), "SessionFile", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionFile), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionFile_Reviewer", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.User), "SessionFile", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionFile), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionFile_FileReviewer", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.User), "SessionFile", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionFile), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionContentItem_Session", "Session", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Session), "SessionContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionContentItem_SessionFile", "SessionFile", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionFile), "SessionContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionContentItem_AgendaItem", "AgendaItem", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ZentaBex.Enterprise.EMadbatah.DAL.AgendaItem), "SessionContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionContentItem_AgendaSubItem", "AgendaSubItem", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.AgendaSubItem), "SessionContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionContentItem_Attendant", "Attendant", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Attendant), "SessionContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionContentItem_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.User), "SessionContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionContentItem_Reviewer", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.User), "SessionContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionContentItem_FileReviewer", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ZentaBex.Enterprise.EMadbatah.DAL.User), "SessionContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "FK_SessionContentItem_SessionContentItemStatus", "SessionContentItemStatus", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItemStatus), "SessionContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem), true)]
[assembly: EdmRelationshipAttribute("EMadbatahModel", "SessionAttendant", "Attendant", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Attendant), "Session", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ZentaBex.Enterprise.EMadbatah.DAL.Session))]

#endregion

namespace ZentaBex.Enterprise.EMadbatah.DAL
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="SessionContentItem")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SessionContentItem : global::System.Data.Objects.DataClasses.EntityObject, global::System.IComparable
    {
        
        #region IComparable Members

        public int CompareTo(object obj)
        {
            if (obj == null)
                return 1;
            var sci = (SessionContentItem)obj;
            if ((sci.AgendaItemID != this.AgendaItemID) ||
                (sci.AgendaSubItemID != this.AgendaSubItemID))
                return sci.AgendaItemID != this.AgendaItemID ? this.AgendaItemID.CompareTo(sci.AgendaItemID)
                    : global::System.Nullable.Compare(this.AgendaSubItemID, sci.AgendaSubItemID);

            return 0;
        }
        #endregion

        #region Equals

        /// <summary>
        /// Equals
        /// </summary>
        public override bool Equals(object other)
        {
            var sci = other as SessionContentItem;
            if (sci == null ||
                (sci.AgendaItemID != this.AgendaItemID) ||
                (sci.AgendaSubItemID != this.AgendaSubItemID))
                return false;

            return true;
        }


        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new SessionContentItem object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="sessionID">Initial value of the SessionID property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        /// <param name="attendantID">Initial value of the AttendantID property.</param>
        /// <param name="agendaItemID">Initial value of the AgendaItemID property.</param>
        /// <param name="statusID">Initial value of the StatusID property.</param>
        /// <param name="updatedByReviewer">Initial value of the UpdatedByReviewer property.</param>
        /// <param name="fragOrderInXml">Initial value of the FragOrderInXml property.</param>
        /// <param name="createdDate">Initial value of the CreatedDate property.</param>
        /// <param name="updateDate">Initial value of the UpdateDate property.</param>
        public static SessionContentItem CreateSessionContentItem(long id, long sessionID, global::System.String text, long attendantID, long agendaItemID, int statusID, global::System.Boolean updatedByReviewer, global::System.Int32 fragOrderInXml, global::System.DateTime createdDate, global::System.DateTime updateDate)
        {
            SessionContentItem sessionContentItem = new SessionContentItem();
            sessionContentItem.ID = id;
            sessionContentItem.SessionID = sessionID;
            sessionContentItem.Text = text;
            sessionContentItem.AttendantID = attendantID;
            sessionContentItem.AgendaItemID = agendaItemID;
            sessionContentItem.StatusID = statusID;
            sessionContentItem.UpdatedByReviewer = updatedByReviewer;
            sessionContentItem.FragOrderInXml = fragOrderInXml;
            sessionContentItem.CreatedDate = createdDate;
            sessionContentItem.UpdateDate = updateDate;
            return sessionContentItem;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> SessionFileID
        {
            get
            {
                return this._SessionFileID;
            }
            set
            {
                this.OnSessionFileIDChanging(value);
                this.ReportPropertyChanging("SessionFileID");
                this._SessionFileID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionFileID");
                this.OnSessionFileIDChanged();
            }
        }
        private Nullable<global::System.Int64> _SessionFileID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 SessionID
        {
            get
            {
                return this._SessionID;
            }
            set
            {
                this.OnSessionIDChanging(value);
                this.ReportPropertyChanging("SessionID");
                this._SessionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionID");
                this.OnSessionIDChanged();
            }
        }
        private global::System.Int64 _SessionID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return this._Text;
            }
            set
            {
                this.OnTextChanging(value);
                this.ReportPropertyChanging("Text");
                this._Text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Text");
                this.OnTextChanged();
            }
        }
        private global::System.String _Text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AttendantID
        {
            get
            {
                return this._AttendantID;
            }
            set
            {
                this.OnAttendantIDChanging(value);
                this.ReportPropertyChanging("AttendantID");
                this._AttendantID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AttendantID");
                this.OnAttendantIDChanged();
            }
        }
        private global::System.Int64 _AttendantID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AgendaItemID
        {
            get
            {
                return this._AgendaItemID;
            }
            set
            {
                this.OnAgendaItemIDChanging(value);
                this.ReportPropertyChanging("AgendaItemID");
                this._AgendaItemID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AgendaItemID");
                this.OnAgendaItemIDChanged();
            }
        }
        private global::System.Int64 _AgendaItemID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> AgendaSubItemID
        {
            get
            {
                return this._AgendaSubItemID;
            }
            set
            {
                this.OnAgendaSubItemIDChanging(value);
                this.ReportPropertyChanging("AgendaSubItemID");
                this._AgendaSubItemID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AgendaSubItemID");
                this.OnAgendaSubItemIDChanged();
            }
        }
        private Nullable<global::System.Int64> _AgendaSubItemID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                this.OnUserIDChanging(value);
                this.ReportPropertyChanging("UserID");
                this._UserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserID");
                this.OnUserIDChanged();
            }
        }
        private Nullable<global::System.Int64> _UserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StatusID
        {
            get
            {
                return this._StatusID;
            }
            set
            {
                this.OnStatusIDChanging(value);
                this.ReportPropertyChanging("StatusID");
                this._StatusID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StatusID");
                this.OnStatusIDChanged();
            }
        }
        private global::System.Int32 _StatusID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ReviewerUserID
        {
            get
            {
                return this._ReviewerUserID;
            }
            set
            {
                this.OnReviewerUserIDChanging(value);
                this.ReportPropertyChanging("ReviewerUserID");
                this._ReviewerUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReviewerUserID");
                this.OnReviewerUserIDChanged();
            }
        }
        private Nullable<global::System.Int64> _ReviewerUserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReviewerNote
        {
            get
            {
                return this._ReviewerNote;
            }
            set
            {
                this.OnReviewerNoteChanging(value);
                this.ReportPropertyChanging("ReviewerNote");
                this._ReviewerNote = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReviewerNote");
                this.OnReviewerNoteChanged();
            }
        }
        private global::System.String _ReviewerNote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CommentOnText
        {
            get
            {
                return this._CommentOnText;
            }
            set
            {
                this.OnCommentOnTextChanging(value);
                this.ReportPropertyChanging("CommentOnText");
                this._CommentOnText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CommentOnText");
                this.OnCommentOnTextChanged();
            }
        }
        private global::System.String _CommentOnText;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CommentOnAttendant
        {
            get
            {
                return this._CommentOnAttendant;
            }
            set
            {
                this.OnCommentOnAttendantChanging(value);
                this.ReportPropertyChanging("CommentOnAttendant");
                this._CommentOnAttendant = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CommentOnAttendant");
                this.OnCommentOnAttendantChanged();
            }
        }
        private global::System.String _CommentOnAttendant;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PageFooter
        {
            get
            {
                return this._PageFooter;
            }
            set
            {
                this.OnPageFooterChanging(value);
                this.ReportPropertyChanging("PageFooter");
                this._PageFooter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PageFooter");
                this.OnPageFooterChanged();
            }
        }
        private global::System.String _PageFooter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean UpdatedByReviewer
        {
            get
            {
                return this._UpdatedByReviewer;
            }
            set
            {
                this.OnUpdatedByReviewerChanging(value);
                this.ReportPropertyChanging("UpdatedByReviewer");
                this._UpdatedByReviewer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedByReviewer");
                this.OnUpdatedByReviewerChanged();
            }
        }
        private global::System.Boolean _UpdatedByReviewer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> MergedWithPrevious
        {
            get
            {
                return this._MergedWithPrevious;
            }
            set
            {
                this.OnMergedWithPreviousChanging(value);
                this.ReportPropertyChanging("MergedWithPrevious");
                this._MergedWithPrevious = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MergedWithPrevious");
                this.OnMergedWithPreviousChanged();
            }
        }
        private Nullable<global::System.Boolean> _MergedWithPrevious;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FragOrderInXml
        {
            get
            {
                return this._FragOrderInXml;
            }
            set
            {
                this.OnFragOrderInXmlChanging(value);
                this.ReportPropertyChanging("FragOrderInXml");
                this._FragOrderInXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FragOrderInXml");
                this.OnFragOrderInXmlChanged();
            }
        }
        private global::System.Int32 _FragOrderInXml;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this.OnStartTimeChanging(value);
                this.ReportPropertyChanging("StartTime");
                this._StartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartTime");
                this.OnStartTimeChanged();
            }
        }
        private Nullable<global::System.Double> _StartTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this.OnEndTimeChanging(value);
                this.ReportPropertyChanging("EndTime");
                this._EndTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndTime");
                this.OnEndTimeChanged();
            }
        }
        private Nullable<global::System.Double> _EndTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Duration
        {
            get
            {
                return this._Duration;
            }
            set
            {
                this.OnDurationChanging(value);
                this.ReportPropertyChanging("Duration");
                this._Duration = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Duration");
                this.OnDurationChanged();
            }
        }
        private Nullable<global::System.Double> _Duration;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedDate
        {
            get
            {
                return this._CreatedDate;
            }
            set
            {
                this.OnCreatedDateChanging(value);
                this.ReportPropertyChanging("CreatedDate");
                this._CreatedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedDate");
                this.OnCreatedDateChanged();
            }
        }
        private global::System.DateTime _CreatedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                this.OnUpdateDateChanging(value);
                this.ReportPropertyChanging("UpdateDate");
                this._UpdateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
                this.OnUpdateDateChanged();
            }
        }
        private global::System.DateTime _UpdateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Ignored
        {
            get
            {
                return this._Ignored;
            }
            set
            {
                this.OnIgnoredChanging(value);
                this.ReportPropertyChanging("Ignored");
                this._Ignored = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ignored");
                this.OnIgnoredChanged();
            }
        }
        private Nullable<global::System.Boolean> _Ignored;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> FileReviewerID
        {
            get
            {
                return this._FileReviewerID;
            }
            set
            {
                this.OnFileReviewerIDChanging(value);
                this.ReportPropertyChanging("FileReviewerID");
                this._FileReviewerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FileReviewerID");
                this.OnFileReviewerIDChanged();
            }
        }
        private Nullable<global::System.Int64> _FileReviewerID;

        #endregion

        #region Extensibility Method Definitions

        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
        partial void OnSessionFileIDChanging(Nullable<global::System.Int64> value);
        partial void OnSessionFileIDChanged();
        partial void OnSessionIDChanging(global::System.Int64 value);
        partial void OnSessionIDChanged();
        partial void OnTextChanging(global::System.String value);
        partial void OnTextChanged();
        partial void OnAttendantIDChanging(global::System.Int64 value);
        partial void OnAttendantIDChanged();
        partial void OnAgendaItemIDChanging(global::System.Int64 value);
        partial void OnAgendaItemIDChanged();
        partial void OnAgendaSubItemIDChanging(Nullable<global::System.Int64> value);
        partial void OnAgendaSubItemIDChanged();
        partial void OnUserIDChanging(Nullable<global::System.Int64> value);
        partial void OnUserIDChanged();
        partial void OnStatusIDChanging(global::System.Int32 value);
        partial void OnStatusIDChanged();
        partial void OnReviewerUserIDChanging(Nullable<global::System.Int64> value);
        partial void OnReviewerUserIDChanged();
        partial void OnReviewerNoteChanging(global::System.String value);
        partial void OnReviewerNoteChanged();
        partial void OnCommentOnTextChanging(global::System.String value);
        partial void OnCommentOnTextChanged();
        partial void OnCommentOnAttendantChanging(global::System.String value);
        partial void OnCommentOnAttendantChanged();
        partial void OnPageFooterChanging(global::System.String value);
        partial void OnPageFooterChanged();
        partial void OnUpdatedByReviewerChanging(global::System.Boolean value);
        partial void OnUpdatedByReviewerChanged();
        partial void OnMergedWithPreviousChanging(Nullable<global::System.Boolean> value);
        partial void OnMergedWithPreviousChanged();
        partial void OnFragOrderInXmlChanging(global::System.Int32 value);
        partial void OnFragOrderInXmlChanged();
        partial void OnStartTimeChanging(Nullable<global::System.Double> value);
        partial void OnStartTimeChanged();
        partial void OnEndTimeChanging(Nullable<global::System.Double> value);
        partial void OnEndTimeChanged();
        partial void OnDurationChanging(Nullable<global::System.Double> value);
        partial void OnDurationChanged();
        partial void OnCreatedDateChanging(global::System.DateTime value);
        partial void OnCreatedDateChanged();
        partial void OnUpdateDateChanging(global::System.DateTime value);
        partial void OnUpdateDateChanged();
        partial void OnIgnoredChanging(Nullable<global::System.Boolean> value);
        partial void OnIgnoredChanged();
        partial void OnFileReviewerIDChanging(Nullable<global::System.Int64> value);
        partial void OnFileReviewerIDChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_AgendaItem", "AgendaItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AgendaItem AgendaItem
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaItem>("EMadbatahModel.FK_SessionContentItem_AgendaItem", "AgendaItem").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaItem>("EMadbatahModel.FK_SessionContentItem_AgendaItem", "AgendaItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<AgendaItem> AgendaItemReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaItem>("EMadbatahModel.FK_SessionContentItem_AgendaItem", "AgendaItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgendaItem>("EMadbatahModel.FK_SessionContentItem_AgendaItem", "AgendaItem", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_AgendaSubItem", "AgendaSubItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AgendaSubItem AgendaSubItem
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaSubItem>("EMadbatahModel.FK_SessionContentItem_AgendaSubItem", "AgendaSubItem").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaSubItem>("EMadbatahModel.FK_SessionContentItem_AgendaSubItem", "AgendaSubItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<AgendaSubItem> AgendaSubItemReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaSubItem>("EMadbatahModel.FK_SessionContentItem_AgendaSubItem", "AgendaSubItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgendaSubItem>("EMadbatahModel.FK_SessionContentItem_AgendaSubItem", "AgendaSubItem", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_Attendant", "Attendant")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Attendant Attendant
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attendant>("EMadbatahModel.FK_SessionContentItem_Attendant", "Attendant").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attendant>("EMadbatahModel.FK_SessionContentItem_Attendant", "Attendant").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Attendant> AttendantReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attendant>("EMadbatahModel.FK_SessionContentItem_Attendant", "Attendant");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attendant>("EMadbatahModel.FK_SessionContentItem_Attendant", "Attendant", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_Session", "Session")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Session Session
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_SessionContentItem_Session", "Session").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_SessionContentItem_Session", "Session").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Session> SessionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_SessionContentItem_Session", "Session");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Session>("EMadbatahModel.FK_SessionContentItem_Session", "Session", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_Reviewer", "User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public User Reviewer
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_Reviewer", "User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_Reviewer", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<User> ReviewerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_Reviewer", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_Reviewer", "User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_SessionContentItemStatus", "SessionContentItemStatus")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SessionContentItemStatus SessionContentItemStatus
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionContentItemStatus>("EMadbatahModel.FK_SessionContentItem_SessionContentItemStatus", "SessionContentItemStatus").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionContentItemStatus>("EMadbatahModel.FK_SessionContentItem_SessionContentItemStatus", "SessionContentItemStatus").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SessionContentItemStatus> SessionContentItemStatusReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionContentItemStatus>("EMadbatahModel.FK_SessionContentItem_SessionContentItemStatus", "SessionContentItemStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SessionContentItemStatus>("EMadbatahModel.FK_SessionContentItem_SessionContentItemStatus", "SessionContentItemStatus", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_SessionFile", "SessionFile")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SessionFile SessionFile
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionFile>("EMadbatahModel.FK_SessionContentItem_SessionFile", "SessionFile").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionFile>("EMadbatahModel.FK_SessionContentItem_SessionFile", "SessionFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SessionFile> SessionFileReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionFile>("EMadbatahModel.FK_SessionContentItem_SessionFile", "SessionFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SessionFile>("EMadbatahModel.FK_SessionContentItem_SessionFile", "SessionFile", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_User", "User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public User User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_User", "User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_User", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_User", "User", value);
                }
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_FileReviewer", "User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public User FileReviewer
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_FileReviewer", "User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_FileReviewer", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<User> FileReviewerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_FileReviewer", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("EMadbatahModel.FK_SessionContentItem_FileReviewer", "User", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="SessionContentItemStatus")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SessionContentItemStatus : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SessionContentItemStatus object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static SessionContentItemStatus CreateSessionContentItemStatus(global::System.Int32 id, global::System.String name)
        {
            SessionContentItemStatus sessionContentItemStatus = new SessionContentItemStatus();
            sessionContentItemStatus.ID = id;
            sessionContentItemStatus.Name = name;
            return sessionContentItemStatus;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        private global::System.String _Name;

        #endregion

        #region Extensibility Method Definitions

        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_SessionContentItemStatus", "SessionContentItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SessionContentItem> SessionContentItems
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_SessionContentItemStatus", "SessionContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_SessionContentItemStatus", "SessionContentItem", value);
                }
            }
        }

        #endregion
    }
}
