using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace YourStore.Models {

    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="YourSotre", Name="aspnet_Applications")]
    public class aspnet_Applications : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_Applications object.
        /// </summary>
        /// <param name="applicationName">Initial value of the ApplicationName property.</param>
        /// <param name="loweredApplicationName">Initial value of the LoweredApplicationName property.</param>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        public static aspnet_Applications Createaspnet_Applications(global::System.String applicationName, global::System.String loweredApplicationName, global::System.Guid applicationId) {
            aspnet_Applications aspnet_Applications = new aspnet_Applications();
            aspnet_Applications.ApplicationName = applicationName;
            aspnet_Applications.LoweredApplicationName = loweredApplicationName;
            aspnet_Applications.ApplicationId = applicationId;
            return aspnet_Applications;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ApplicationName {
            get {
                return _ApplicationName;
            }
            set {
                ReportPropertyChanging("ApplicationName");
                _ApplicationName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ApplicationName");
            }
        }
        private global::System.String _ApplicationName;
        private global::System.String _LoweredApplicationName;
        private global::System.Guid _ApplicationId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LoweredApplicationName {
            get {
                return _LoweredApplicationName;
            }
            set {
                ReportPropertyChanging("LoweredApplicationName");
                _LoweredApplicationName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LoweredApplicationName");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ApplicationId {
            get {
                return _ApplicationId;
            }
            set {
                if (_ApplicationId != value) {
                    ReportPropertyChanging("ApplicationId");
                    _ApplicationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ApplicationId");
                }
            }
        }
        private global::System.String _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }

        #endregion

        #region Navigation Properties
    
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("YourSotre", "FK__aspnet_Me__Appli__412EB0B6", "aspnet_Membership")]
        public EntityCollection<aspnet_Membership> aspnet_Membership {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Membership>("YourSotre.FK__aspnet_Me__Appli__412EB0B6", "aspnet_Membership");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Membership>("YourSotre.FK__aspnet_Me__Appli__412EB0B6", "aspnet_Membership", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("YourSotre", "FK__aspnet_Pa__Appli__7A672E12", "aspnet_Paths")]
        public EntityCollection<aspnet_Paths> aspnet_Paths {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Paths>("YourSotre.FK__aspnet_Pa__Appli__7A672E12", "aspnet_Paths");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Paths>("YourSotre.FK__aspnet_Pa__Appli__7A672E12", "aspnet_Paths", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("YourSotre", "FK__aspnet_Ro__Appli__6383C8BA", "aspnet_Roles")]
        public EntityCollection<aspnet_Roles> aspnet_Roles {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Roles>("YourSotre.FK__aspnet_Ro__Appli__6383C8BA", "aspnet_Roles");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Roles>("YourSotre.FK__aspnet_Ro__Appli__6383C8BA", "aspnet_Roles", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("YourSotre", "FK__aspnet_Us__Appli__2D27B809", "aspnet_Users")]
        public EntityCollection<aspnet_Users> aspnet_Users {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Users>("YourSotre.FK__aspnet_Us__Appli__2D27B809", "aspnet_Users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Users>("YourSotre.FK__aspnet_Us__Appli__2D27B809", "aspnet_Users", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
