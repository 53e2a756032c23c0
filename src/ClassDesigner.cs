/*
 * Defines Entity Framework entity classes for the EMadbatahModel model: AgendaSubItem,
 * Attachement, Attendant, AttendantState, AttendantType, MadbatahFilesStatus and Role. Each
 * derives from EntityObject and stores its columns in private fields behind properties. Every
 * setter brackets the write with ReportPropertyChanging and ReportPropertyChanged so the change
 * tracker and any PropertyChanging/PropertyChanged listeners see it. Navigation properties hold no
 * fields of their own; they ask the entity's RelationshipManager for a reference or collection,
 * using association and role names that must match the model. AgendaSubItem, Attachement,
 * Attendant and Role use long keys, while AttendantState, AttendantType and MadbatahFilesStatus
 * use Int32 keys.
 */
using System;

namespace ZentaBex.Enterprise.EMadbatah.DAL
{
    #region AgendaSubItem

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="AgendaSubItem")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class AgendaSubItem : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AgendaSubItem object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="agendaItemID">Initial value of the AgendaItemID property.</param>
        public static AgendaSubItem CreateAgendaSubItem(long id, global::System.String name, long agendaItemID)
        {
            // The factory builds the entity with the parameterless constructor and then fills only
            // the columns the model marks non-nullable. EParliamentID, Order, QFrom, QTo and
            // IsCustom stay at null, the default for their types, until set later.
            AgendaSubItem agendaSubItem = new AgendaSubItem();
            // Each assignment goes through the public setter rather than the field, so change
            // notifications fire and the nullability checks run during construction. For example,
            // CreateAgendaSubItem(5, null, 2) sets ID to 5 and then throws in the Name setter, and
            // the half-built object is never returned.
            agendaSubItem.ID = id;
            // Name is declared non-nullable, so a null here makes SetValidValue throw a
            // ConstraintException. An empty string passes, because the check looks only for null.
            agendaSubItem.Name = name;
            agendaSubItem.AgendaItemID = agendaItemID;
            return agendaSubItem;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID
        {
            // The key is read straight from the backing field. Nothing is loaded or computed on
            // read.
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the value it already
                // holds, such as 7 when _ID is 7, returns at once and raises no notifications, so
                // re-assigning a key does nothing. A real change, such as 7 to 8, goes on to
                // ReportPropertyChanging, where the change tracker sees the key being edited.
                if (_ID != value)
                {
                    // The changing notice must come before the field write so listeners and the
                    // tracker can record the old value. Swapping this line and the next would
                    // report the new value as the original.
                    ReportPropertyChanging("ID");
                    // For a primitive long, SetValidValue has no null to reject and passes the
                    // value through, so this call cannot fail.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // The changed notice comes only after the field holds the new value, so
                    // handlers that read ID see 8 rather than 7 in the example above.
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// This is the backing store for the entity key. The model marks ID with
        /// EntityKeyProperty=true, so the framework uses it to find this entity among tracked
        /// objects.
        /// </summary>
        private long _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            // Unlike ID, this setter has no equality check. Assigning the same string again still
            // raises both notifications.
            set
            {
                // Because the changing notice comes before validation, a null assignment first
                // raises PropertyChanging. It then throws in SetValidValue, leaving _Name
                // unchanged and never raising PropertyChanged.
                ReportPropertyChanging("Name");
                // The false argument tells SetValidValue that Name is non-nullable, matching
                // IsNullable=false on the attribute. If the two disagreed, null could slip through
                // or be wrongly rejected.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long AgendaItemID
        {
            get
            {
                return _AgendaItemID;
            }
            // AgendaItemID is a plain long column. This class does not link it to the AgendaItem
            // navigation property, so setting one here does not touch the other.
            set
            {
                ReportPropertyChanging("AgendaItemID");
                // A long cannot be null, so the non-nullable rule from the attribute needs no
                // runtime check here. The value is stored as given, including 0 or negative
                // numbers.
                _AgendaItemID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AgendaItemID");
            }
        }
        private long _AgendaItemID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EParliamentID
        {
            get
            {
                return _EParliamentID;
            }
            // Nullable<int> columns accept null. Assigning null stores null, raises both
            // notifications and throws nothing.
            set
            {
                ReportPropertyChanging("EParliamentID");
                // SetValidValue for a nullable primitive passes the value through unchanged, so
                // null, 0 and negative numbers are all stored as given.
                _EParliamentID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EParliamentID");
            }
        }
        private Nullable<int> _EParliamentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EParliamentParentID
        {
            get
            {
                return _EParliamentParentID;
            }
            set
            {
                ReportPropertyChanging("EParliamentParentID");
                _EParliamentParentID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EParliamentParentID");
            }
        }
        private Nullable<int> _EParliamentParentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Order
        {
            get
            {
                return _Order;
            }
            // Order is Nullable<int> on AgendaSubItem but a plain int on Attachement, so code
            // sorting sub-items by it has to handle null entries.
            set
            {
                ReportPropertyChanging("Order");
                // No range is enforced. Duplicate or gapped Order values among sibling sub-items
                // are stored as they are.
                _Order = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
            }
        }
        private Nullable<int> _Order;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QFrom
        {
            get
            {
                return _QFrom;
            }
            // QFrom is a nullable string column. Setting it to null is allowed and still raises
            // both change notifications.
            set
            {
                ReportPropertyChanging("QFrom");
                // The true argument matches IsNullable=true, so SetValidValue accepts null here
                // where the Name setter would throw.
                _QFrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QFrom");
            }
        }
        private global::System.String _QFrom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QTo
        {
            get
            {
                return _QTo;
            }
            set
            {
                ReportPropertyChanging("QTo");
                // QTo uses the same nullable string rule as QFrom. Neither setter checks QTo
                // against QFrom or the reverse.
                _QTo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QTo");
            }
        }
        private global::System.String _QTo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsCustom
        {
            get
            {
                return _IsCustom;
            }
            // IsCustom is tri-state: true, false or null. Callers testing it need to decide how
            // null should be treated.
            set
            {
                ReportPropertyChanging("IsCustom");
                _IsCustom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCustom");
            }
        }
        private Nullable<bool> _IsCustom;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_AgendaSubItem_AgendaItem", "AgendaItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AgendaItem AgendaItem
        {
            // The getter reads the Value of the EntityReference for the
            // FK_AgendaSubItem_AgendaItem association, so the same related object is also
            // reachable through AgendaItemReference. No field on this class caches it.
            get
            {
                // The first string is the qualified association name and the second is the target
                // role. Both must match the model exactly, or the RelationshipManager cannot find
                // the relationship when this runs.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaItem>("EMadbatahModel.FK_AgendaSubItem_AgendaItem", "AgendaItem").Value;
            }
            // Assigning here sets Value on the same EntityReference the getter reads. Assigning
            // null clears the reference, unlike the AgendaItemReference setter below, which
            // ignores null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaItem>("EMadbatahModel.FK_AgendaSubItem_AgendaItem", "AgendaItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<AgendaItem> AgendaItemReference
        {
            // This exposes the EntityReference object itself, which carries the related AgendaItem
            // as Value. Browsable(false) hides it from designer property grids.
            get
            {
                // The same association and role strings are used as in the AgendaItem property.
                // Both members therefore work on one EntityReference instance and stay consistent
                // with each other.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgendaItem>("EMadbatahModel.FK_AgendaSubItem_AgendaItem", "AgendaItem");
            }
            // The setter exists so DataContractSerializer, driven by the DataMember attribute, can
            // restore a deserialized reference into this entity.
            set
            {
                // A null value is skipped silently. Setting AgendaItemReference to null neither
                // clears the relationship nor throws, so null cannot be used to detach the parent
                // this way.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgendaItem>("EMadbatahModel.FK_AgendaSubItem_AgendaItem", "AgendaItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_AgendaSubItem", "SessionContentItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SessionContentItem> SessionContentItems
        {
            // This is a collection navigation. The getter returns the EntityCollection for
            // FK_SessionContentItem_AgendaSubItem, and callers add or remove SessionContentItem
            // objects on it rather than assigning a new collection.
            get
            {
                // The association name and the SessionContentItem role must match the model. The
                // same association name is expected on the SessionContentItem side, so both ends
                // describe one relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_AgendaSubItem", "SessionContentItem");
            }
            // The setter is needed by data contract deserialization. In ordinary code the
            // collection is changed through Add and Remove on the returned object.
            set
            {
                // Null is ignored, so assigning null leaves the current collection in place. A
                // non-null collection is handed to InitializeRelatedCollection instead of being
                // copied item by item.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_AgendaSubItem", "SessionContentItem", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region Attachement

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="Attachement")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Attachement : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Attachement object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="order">Initial value of the Order property.</param>
        /// <param name="sessionID">Initial value of the SessionID property.</param>
        /// <param name="fileType">Initial value of the FileType property.</param>
        /// <param name="fileContent">Initial value of the FileContent property.</param>
        public static Attachement CreateAttachement(long id, global::System.String name, int order, long sessionID, global::System.String fileType, global::System.Byte[] fileContent)
        {
            // The factory fills all six non-nullable Attachement columns, so an object it returns
            // has every required value set. This holds unless a setter has already thrown for a
            // null string or a null byte array.
            Attachement attachement = new Attachement();
            attachement.ID = id;
            // Name, FileType and FileContent are each checked against null in their setters. For
            // example, CreateAttachement(1, "a", 0, 3, null, bytes) throws at the FileType step
            // after ID, Name, Order and SessionID are already set.
            attachement.Name = name;
            // Order is a non-nullable int on Attachement, so 0 is a valid stored value and nothing
            // separates "unset" from "first".
            attachement.Order = order;
            attachement.SessionID = sessionID;
            attachement.FileType = fileType;
            // FileContent is assigned last, so a null byte array is rejected only after every
            // other property has been set and has raised its notifications.
            attachement.FileContent = fileContent;
            return attachement;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // As in the other entities, only the key property skips notifications when the new
                // value equals the current one.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private long _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Passing false makes a null file name throw a ConstraintException after
                // PropertyChanging has already been raised for Name.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Order
        {
            get
            {
                return _Order;
            }
            // Order has no equality check. Re-assigning the current value still reports a change.
            set
            {
                ReportPropertyChanging("Order");
                // SetValidValue does not check range for int. Negative and duplicate Order values
                // among attachments of one session are stored as given.
                _Order = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
            }
        }
        private int _Order;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long SessionID
        {
            get
            {
                return _SessionID;
            }
            // SessionID is a plain long column beside the Session navigation property. This class
            // does not copy one into the other.
            set
            {
                ReportPropertyChanging("SessionID");
                // Since long is non-nullable, an unset SessionID stays 0 rather than null.
                _SessionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SessionID");
            }
        }
        private long _SessionID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileType
        {
            get
            {
                return _FileType;
            }
            set
            {
                ReportPropertyChanging("FileType");
                // The false argument rejects null, matching IsNullable=false for FileType. Any
                // non-null string, including an empty one, is accepted.
                _FileType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileType");
            }
        }
        private global::System.String _FileType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] FileContent
        {
            // FileContent is the only property here whose getter does not return its field
            // directly. It routes the array through StructuralObject.GetValidValue.
            get
            {
                // GetValidValue is the byte-array overload from StructuralObject, used here on the
                // backing field before the array reaches the caller.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_FileContent);
            }
            set
            {
                // The changing notice fires before validation, so a null array raises
                // PropertyChanging and then throws, leaving _FileContent as it was.
                ReportPropertyChanging("FileContent");
                // The false argument makes a null byte array throw. An empty array of length 0
                // passes the check.
                _FileContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileContent");
            }
        }
        /// <summary>
        /// This is the backing store for the file bytes. It is read only through GetValidValue in
        /// the getter above.
        /// </summary>
        private global::System.Byte[] _FileContent;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_Attachement_Session", "Session")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Session Session
        {
            get
            {
                // The getter returns the Session related through FK_Attachement_Session by reading
                // Value on that association's EntityReference. It shares that reference with
                // SessionReference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_Attachement_Session", "Session").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_Attachement_Session", "Session").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Session> SessionReference
        {
            get
            {
                // SessionReference exposes the same EntityReference the Session property uses, so
                // the two always agree on the related Session.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_Attachement_Session", "Session");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. To detach
                // the session, set Session to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Session>("EMadbatahModel.FK_Attachement_Session", "Session", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region Attendant

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="Attendant")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Attendant : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Attendant object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="eparlimentID">Initial value of the EparlimentID property.</param>
        public static Attendant CreateAttendant(long id, global::System.String name, int eparlimentID)
        {
            // Only ID, Name and EparlimentID are required. JobTitle, Type, State, FirstName,
            // TribeName and SecondName start as null.
            Attendant attendant = new Attendant();
            attendant.ID = id;
            attendant.Name = name;
            // EparlimentID is a non-nullable int here, while AgendaSubItem.EParliamentID is
            // Nullable<int>. The two are spelled differently and are separate properties.
            attendant.EparlimentID = eparlimentID;
            return attendant;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Attendant's key follows the same rule as the other entities: an unchanged value
                // produces no notifications.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private long _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String JobTitle
        {
            get
            {
                return _JobTitle;
            }
            set
            {
                ReportPropertyChanging("JobTitle");
                // JobTitle is nullable, so the true argument lets null through. Like the other
                // string setters, it raises both notifications even when the value is unchanged.
                _JobTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JobTitle");
            }
        }
        private global::System.String _JobTitle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Type is a nullable int column separate from the AttendantType navigation
                // property. This setter does not change that navigation.
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        private Nullable<int> _Type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> State
        {
            get
            {
                return _State;
            }
            set
            {
                ReportPropertyChanging("State");
                // State is likewise a nullable int column kept apart from the AttendantState
                // navigation property. Nothing in this class syncs the two.
                _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
            }
        }
        private Nullable<int> _State;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EparlimentID
        {
            get
            {
                return _EparlimentID;
            }
            set
            {
                ReportPropertyChanging("EparlimentID");
                // EparlimentID is a non-nullable int, so it cannot hold null and defaults to 0 if
                // never set.
                _EparlimentID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EparlimentID");
            }
        }
        private int _EparlimentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                ReportPropertyChanging("FirstName");
                // FirstName accepts null because of the true argument. This class does not combine
                // it with Name or any other name field.
                _FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TribeName
        {
            get
            {
                return _TribeName;
            }
            set
            {
                ReportPropertyChanging("TribeName");
                // TribeName follows the same nullable string rule as FirstName and SecondName.
                _TribeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TribeName");
            }
        }
        private global::System.String _TribeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecondName
        {
            get
            {
                return _SecondName;
            }
            set
            {
                ReportPropertyChanging("SecondName");
                // SecondName is nullable like the other optional name parts, so any mix of null
                // and non-null name fields is accepted.
                _SecondName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SecondName");
            }
        }
        private global::System.String _SecondName;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_Attendant_AttendantState", "AttendantState")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AttendantState AttendantState
        {
            get
            {
                // The getter reads the AttendantState linked through FK_Attendant_AttendantState.
                // AttendantState.Attendants uses the same association name, so both sides reflect
                // one relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AttendantState>("EMadbatahModel.FK_Attendant_AttendantState", "AttendantState").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AttendantState>("EMadbatahModel.FK_Attendant_AttendantState", "AttendantState").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<AttendantState> AttendantStateReference
        {
            get
            {
                // AttendantStateReference returns that EntityReference directly, so the related
                // object can be reached through its Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AttendantState>("EMadbatahModel.FK_Attendant_AttendantState", "AttendantState");
            }
            set
            {
                // A null assignment is skipped. Clearing the state relationship has to go through
                // the AttendantState property.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AttendantState>("EMadbatahModel.FK_Attendant_AttendantState", "AttendantState", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_Attendant_AttendantType", "AttendantType")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AttendantType AttendantType
        {
            get
            {
                // The getter reads the AttendantType linked through FK_Attendant_AttendantType.
                // AttendantType.Attendants uses the same association name, so both sides reflect
                // one relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AttendantType>("EMadbatahModel.FK_Attendant_AttendantType", "AttendantType").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AttendantType>("EMadbatahModel.FK_Attendant_AttendantType", "AttendantType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<AttendantType> AttendantTypeReference
        {
            get
            {
                // AttendantTypeReference and AttendantType share one EntityReference, so they
                // cannot hold different values.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AttendantType>("EMadbatahModel.FK_Attendant_AttendantType", "AttendantType");
            }
            set
            {
                // A null assignment is ignored. Only a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AttendantType>("EMadbatahModel.FK_Attendant_AttendantType", "AttendantType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_Attendant", "SessionContentItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SessionContentItem> SessionContentItems
        {
            get
            {
                // The getter returns the SessionContentItem collection for
                // FK_SessionContentItem_Attendant. This is a separate association from the one
                // AgendaSubItem.SessionContentItems uses.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_Attendant", "SessionContentItem");
            }
            set
            {
                // A null assignment leaves the existing collection untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_Attendant", "SessionContentItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "SessionAttendant", "Session")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Session> Sessions
        {
            get
            {
                // The Sessions collection uses the SessionAttendant association, which has no FK_
                // prefix, unlike this class's other associations. The name string must still match
                // the model exactly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Session>("EMadbatahModel.SessionAttendant", "Session");
            }
            set
            {
                // As with the other collection setters, only non-null values reach
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Session>("EMadbatahModel.SessionAttendant", "Session", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region AttendantState

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="AttendantState")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class AttendantState : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AttendantState object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static AttendantState CreateAttendantState(global::System.Int32 id, global::System.String name)
        {
            // The AttendantState factory sets only the Int32 key and the required Name.
            AttendantState attendantState = new AttendantState();
            attendantState.ID = id;
            attendantState.Name = name;
            return attendantState;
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
                return _ID;
            }
            set
            {
                // The equality check means re-assigning the current key does nothing. Only a real
                // change raises notifications.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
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
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // A null Name throws after PropertyChanging for Name has been raised. The stored
                // name is left unchanged.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_Attendant_AttendantState", "Attendant")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Attendant> Attendants
        {
            get
            {
                // Attendants lists each Attendant whose AttendantState navigation points at this
                // row. It is the reverse side of FK_Attendant_AttendantState.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Attendant>("EMadbatahModel.FK_Attendant_AttendantState", "Attendant");
            }
            set
            {
                // A null assignment is ignored, so the relationship collection cannot be removed
                // through this setter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Attendant>("EMadbatahModel.FK_Attendant_AttendantState", "Attendant", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region AttendantType

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="AttendantType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class AttendantType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AttendantType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static AttendantType CreateAttendantType(global::System.Int32 id, global::System.String name)
        {
            // The AttendantType factory, like the AttendantState one, sets only an Int32 key and a
            // required Name.
            AttendantType attendantType = new AttendantType();
            attendantType.ID = id;
            attendantType.Name = name;
            return attendantType;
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
                return _ID;
            }
            set
            {
                // The key setter skips both notifications when the value does not change.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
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
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // A null Name is rejected by SetValidValue with false. An empty string is
                // accepted.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_Attendant_AttendantType", "Attendant")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Attendant> Attendants
        {
            get
            {
                // Attendants is the reverse side of FK_Attendant_AttendantType. Adding an
                // Attendant here and setting that Attendant's AttendantType describe the same
                // link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Attendant>("EMadbatahModel.FK_Attendant_AttendantType", "Attendant");
            }
            set
            {
                // Null is skipped. Only a real collection is handed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Attendant>("EMadbatahModel.FK_Attendant_AttendantType", "Attendant", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region MadbatahFilesStatus

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="MadbatahFilesStatus")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class MadbatahFilesStatus : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MadbatahFilesStatus object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static MadbatahFilesStatus CreateMadbatahFilesStatus(global::System.Int32 id, global::System.String name)
        {
            // The MadbatahFilesStatus factory sets only the Int32 ID and the required Name.
            MadbatahFilesStatus madbatahFilesStatus = new MadbatahFilesStatus();
            madbatahFilesStatus.ID = id;
            madbatahFilesStatus.Name = name;
            return madbatahFilesStatus;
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
                return _ID;
            }
            set
            {
                // An unchanged key causes no notifications, the same rule as every other entity
                // here.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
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
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The false argument makes null names throw, matching the IsNullable=false
                // attribute above.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_Session_MadbatahFilesStatus", "Session")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Session> Sessions
        {
            get
            {
                // Sessions is the reverse side of FK_Session_MadbatahFilesStatus. The Session side
                // of that association uses the same association name.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Session>("EMadbatahModel.FK_Session_MadbatahFilesStatus", "Session");
            }
            set
            {
                // A null value is ignored rather than clearing the collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Session>("EMadbatahModel.FK_Session_MadbatahFilesStatus", "Session", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region Role

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="Role")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Role : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Role object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Role CreateRole(long id, global::System.String name)
        {
            // Role's factory takes a long key, unlike the Int32 keys of AttendantState,
            // AttendantType and MadbatahFilesStatus.
            Role role = new Role();
            role.ID = id;
            role.Name = name;
            return role;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key setter compares first, so assigning the current ID raises no events.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private long _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Null is rejected for Name. The check runs after PropertyChanging has already
                // been raised.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_User_Role", "User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<User> Users
        {
            get
            {
                // Users is the reverse side of FK_User_Role. The association name must match the
                // one used on the User side.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("EMadbatahModel.FK_User_Role", "User");
            }
            set
            {
                // A null assignment is skipped, so the existing user collection stays attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("EMadbatahModel.FK_User_Role", "User", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
