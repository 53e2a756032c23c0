#pragma warning disable 1591

namespace ZentaBex.Enterprise.EMadbatah.DAL
{
    #region User

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EMadbatahModel", Name="User")]
    [global::System.Serializable()]
    public partial class User : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new User object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="fName">Initial value of the FName property.</param>
        /// <param name="roleID">Initial value of the RoleID property.</param>
        /// <param name="domainUserName">Initial value of the DomainUserName property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        public static User CreateUser(global::System.Int64 id, global::System.String fName, global::System.Int64 roleID, global::System.String domainUserName, global::System.Boolean status, global::System.Boolean deleted)
        {
            User user = new User();
            user.ID = id;
            user.FName = fName;
            user.RoleID = roleID;
            user.DomainUserName = domainUserName;
            user.Status = status;
            user.Deleted = deleted;
            return user;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
        
        partial void OnFNameChanging(global::System.String value);
        partial void OnFNameChanged();
        partial void OnRoleIDChanging(global::System.Int64 value);
        partial void OnRoleIDChanged();
        partial void OnDomainUserNameChanging(global::System.String value);
        partial void OnDomainUserNameChanged();
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
        partial void OnStatusChanging(global::System.Boolean value);
        partial void OnStatusChanged();
        partial void OnDeletedChanging(global::System.Boolean value);
        partial void OnDeletedChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String FName
        {
            get
            {
                return _FName;
            }
            set
            {
                OnFNameChanging(value);
                ReportPropertyChanging("FName");
                _FName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FName");
                OnFNameChanged();
            }
        }
        private global::System.String _FName;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 RoleID
        {
            get
            {
                return _RoleID;
            }
            set
            {
                OnRoleIDChanging(value);
                ReportPropertyChanging("RoleID");
                _RoleID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoleID");
                OnRoleIDChanged();
            }
        }
        private global::System.Int64 _RoleID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DomainUserName
        {
            get
            {
                return _DomainUserName;
            }
            set
            {
                OnDomainUserNameChanging(value);
                ReportPropertyChanging("DomainUserName");
                _DomainUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DomainUserName");
                OnDomainUserNameChanged();
            }
        }
        private global::System.String _DomainUserName;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Boolean _Status;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Boolean _Deleted;

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_User_Role", "Role")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::ZentaBex.Enterprise.EMadbatah.DAL.Role Role
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZentaBex.Enterprise.EMadbatah.DAL.Role>("EMadbatahModel.FK_User_Role", "Role").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZentaBex.Enterprise.EMadbatah.DAL.Role>("EMadbatahModel.FK_User_Role", "Role").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ZentaBex.Enterprise.EMadbatah.DAL.Role> RoleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZentaBex.Enterprise.EMadbatah.DAL.Role>("EMadbatahModel.FK_User_Role", "Role");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZentaBex.Enterprise.EMadbatah.DAL.Role>("EMadbatahModel.FK_User_Role", "Role", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_Reviewer", "SessionContentItem")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem> SessionContentItems
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem>("EMadbatahModel.FK_SessionContentItem_Reviewer", "SessionContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem>("EMadbatahModel.FK_SessionContentItem_Reviewer", "SessionContentItem", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_User", "SessionContentItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem> SessionContentItems1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem>("EMadbatahModel.FK_SessionContentItem_User", "SessionContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem>("EMadbatahModel.FK_SessionContentItem_User", "SessionContentItem", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionFile_User", "SessionFile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionFile> SessionFiles
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionFile>("EMadbatahModel.FK_SessionFile_User", "SessionFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionFile>("EMadbatahModel.FK_SessionFile_User", "SessionFile", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionFile_Reviewer", "SessionFile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionFile> SessionFiles_1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionFile>("EMadbatahModel.FK_SessionFile_Reviewer", "SessionFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionFile>("EMadbatahModel.FK_SessionFile_Reviewer", "SessionFile", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionContentItem_FileReviewer", "SessionContentItem")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem> SessionContentItems_1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem>("EMadbatahModel.FK_SessionContentItem_FileReviewer", "SessionContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionContentItem>("EMadbatahModel.FK_SessionContentItem_FileReviewer", "SessionContentItem", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("EMadbatahModel", "FK_SessionFile_FileReviewer", "SessionFile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionFile> SessionFiles_2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionFile>("EMadbatahModel.FK_SessionFile_FileReviewer", "SessionFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZentaBex.Enterprise.EMadbatah.DAL.SessionFile>("EMadbatahModel.FK_SessionFile_FileReviewer", "SessionFile", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
#pragma warning restore 1591
