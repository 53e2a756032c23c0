/*
 * Entity Framework entity for one SessionFileStatus row, holding an integer key and a required
 * name. It is the other end of the FK_SessionFile_SessionFileStatus association, so its
 * SessionFiles collection and each SessionFile's SessionFileStatus reference describe the same
 * links.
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
    [EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="SessionFileStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SessionFileStatus : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SessionFileStatus object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static SessionFileStatus CreateSessionFileStatus(global::System.Int32 id, global::System.String name)
        {
            // Returns a detached object. A null name throws in the Name setter before the object
            // is returned.
            SessionFileStatus sessionFileStatus = new SessionFileStatus();
            sessionFileStatus.ID = id;
            sessionFileStatus.Name = name;
            return sessionFileStatus;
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
                // Assigning the current key raises no notifications, while a different value
                // raises Changing and then Changed around the store.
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
                // The false argument rejects null with an exception, so every status keeps a name.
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
        [EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionFile_SessionFileStatus", "SessionFile")]
        public EntityCollection<SessionFile> SessionFiles
        {
            get
            {
                // Returns a collection object even when no files use this status. Its association
                // and role strings must match SessionFile's side of the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SessionFile>("EMadbatahModel.FK_SessionFile_SessionFileStatus", "SessionFile");
            }
            set
            {
                // Null is ignored, and the existing collection stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SessionFile>("EMadbatahModel.FK_SessionFile_SessionFileStatus", "SessionFile", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
