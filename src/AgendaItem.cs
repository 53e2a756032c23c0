/*
 * Maps an Entity Framework entity of the EMadbatahModel model to a .NET class: eight scalar
 * columns plus links to one Session, many AgendaSubItems and many SessionContentItems. Scalar
 * properties keep their values in private fields, and each setter places the assignment between
 * ReportPropertyChanging and ReportPropertyChanged so the object context records the edit.
 * Navigation properties keep no fields of their own. Each one reads or initializes its end of a
 * named association through the entity's RelationshipManager. CreateAgendaItem builds an instance
 * with the two non-nullable properties set; callers then add it to a context to persist it.
 */
namespace ZentaBex.Enterprise.EMadbatah.DAL
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// IsReference = true makes the DataContractSerializer keep object identity, so back-links such
    /// as Session to its agenda items serialize as references instead of recursing endlessly.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="AgendaItem")]
    public class AgendaItem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        ///  Create a new AgendaItem object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="isGroupSubAgendaItems">Initial value of the IsGroupSubAgendaItems property.</param>
        public static AgendaItem CreateAgendaItem(global::System.Int64 id, global::System.Boolean isGroupSubAgendaItems)
        {
            // Only ID and IsGroupSubAgendaItems are set here; every other scalar stays null and
            // every navigation stays empty until assigned.
            AgendaItem agendaItem = new AgendaItem();
            agendaItem.ID = id;
            agendaItem.IsGroupSubAgendaItems = isGroupSubAgendaItems;
            return agendaItem;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// ID is the entity key, so it identifies this row within the AgendaItems set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Unlike the other setters, this one skips both notifications when the new key
                // equals the current one, so re-assigning the same ID is a no-op.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a non-nullable Int64 this call hands back the value unchanged; the call
                    // exists for the same validation pattern as the other setters.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // The notifications are raised even when the new name equals the old one, so the
                // context sees a change on every assignment.
                ReportPropertyChanging("Name");
                // The second argument marks the string as nullable, so a null name is accepted
                // instead of raising a constraint error.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> EParliamentID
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
        private Nullable<global::System.Int32> _EParliamentID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> EParliamentParentID
        {
            get
            {
                return _EParliamentParentID;
            }
            set
            {
                ReportPropertyChanging("EParliamentParentID");
                _EParliamentParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EParliamentParentID");
            }
        }
        private Nullable<global::System.Int32> _EParliamentParentID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsCustom
        {
            get
            {
                return _IsCustom;
            }
            set
            {
                ReportPropertyChanging("IsCustom");
                _IsCustom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCustom");
            }
        }
        private Nullable<global::System.Boolean> _IsCustom;
    
        /// <summary>
        /// Holds a key value in a scalar column next to the Session navigation property; null
        /// stores no key value here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> SessionID
        {
            get
            {
                return _SessionID;
            }
            set
            {
                ReportPropertyChanging("SessionID");
                _SessionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SessionID");
            }
        }
        private Nullable<global::System.Int64> _SessionID;
    
        /// <summary>
        /// Order is nullable and is not checked here, so gaps, duplicates or null are all accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Order
        {
            get
            {
                return _Order;
            }
            set
            {
                ReportPropertyChanging("Order");
                _Order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
            }
        }
        private Nullable<global::System.Int32> _Order;
    
        /// <summary>
        /// Not nullable, so it always has a value; a new instance starts as false unless the
        /// factory or a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsGroupSubAgendaItems
        {
            get
            {
                return _IsGroupSubAgendaItems;
            }
            set
            {
                ReportPropertyChanging("IsGroupSubAgendaItems");
                _IsGroupSubAgendaItems = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsGroupSubAgendaItems");
            }
        }
        private global::System.Boolean _IsGroupSubAgendaItems;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave this link out of XML and SOAP output, while DataMember
        /// still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_AgendaItem_Session", "Session")]
        public Session Session
        {
            get
            {
                // Returns the related Session or null; the context constructors enable lazy
                // loading, so on an attached entity reading this may query the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_AgendaItem_Session", "Session").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_AgendaItem_Session", "Session").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers and property grids; exposes the reference object itself, used for
        /// explicit loading or for the key of the related Session.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Session> SessionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Session>("EMadbatahModel.FK_AgendaItem_Session", "Session");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place; a
                // non-null one is handed to the RelationshipManager to initialize this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Session>("EMadbatahModel.FK_AgendaItem_Session", "Session", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_AgendaSubItem_AgendaItem", "AgendaSubItem")]
        public EntityCollection<AgendaSubItem> AgendaSubItems
        {
            get
            {
                // The RelationshipManager supplies the collection for this association; adding or
                // removing items changes the relationship the context tracks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendaSubItem>("EMadbatahModel.FK_AgendaSubItem_AgendaItem", "AgendaSubItem");
            }
            set
            {
                // As with SessionReference, null is ignored and only a non-null collection
                // initializes the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendaSubItem>("EMadbatahModel.FK_AgendaSubItem_AgendaItem", "AgendaSubItem", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_AgendaItem", "SessionContentItem")]
        public EntityCollection<SessionContentItem> SessionContentItems
        {
            get
            {
                // Same pattern as AgendaSubItems, but for the association between
                // SessionContentItem rows and this agenda item.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_AgendaItem", "SessionContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SessionContentItem>("EMadbatahModel.FK_SessionContentItem_AgendaItem", "SessionContentItem", value);
                }
            }
        }

        #endregion
    }
}
