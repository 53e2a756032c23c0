/*
 * Entity Framework entity for one SessionStatus row, with an integer key and a required name. Its
 * Sessions collection is read and written through the relationship manager under
 * FK_Session_SessionStatus rather than through a stored field.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZentaBex.Enterprise.EMadbatah.DAL
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="SessionStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SessionStatus : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SessionStatus object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static SessionStatus CreateSessionStatus(global::System.Int32 id, global::System.String name)
        {
            // Builds a detached status, so nothing is saved until a caller adds it to a context. A
            // null name throws during this call.
            SessionStatus sessionStatus = new SessionStatus();
            sessionStatus.ID = id;
            sessionStatus.Name = name;
            return sessionStatus;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only a real change of key reaches the tracker: assigning 3 when _ID is 3 does
                // nothing.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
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
                // Name is not nullable, so SetValidValue throws on null. Any other value is
                // reported as a change even when it is equal to the old one.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_Session_SessionStatus", "Session")]
        public EntityCollection<Session> Sessions
        {
            get
            {
                // Gives an empty collection, not null, when no sessions reference this status.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Session>("EMadbatahModel.FK_Session_SessionStatus", "Session");
            }
            set
            {
                // A null assignment leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Session>("EMadbatahModel.FK_Session_SessionStatus", "Session", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
