/*
 * Defines Entity Framework ObjectContext entity classes: aspnet_WebEvent_Events maps one row of a
 * web event log keyed by a string EventId, and Category maps a category keyed by an integer
 * CategoryId, with its related Product rows reached through the relationship manager. Every scalar
 * setter wraps its assignment between ReportPropertyChanging and ReportPropertyChanged, so the
 * owning context's change tracker sees each edit. The static Create methods fill only the
 * non-nullable properties. The nested ProductMetaData class carries display and validation
 * annotations that MVC scaffolding and model validation read for the matching Product property
 * names.
 */
namespace YourStore.Models
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The EDM namespace and type name given here must match the conceptual model exactly, or the
    /// context cannot materialize rows into this class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="YourSotre", Name="aspnet_WebEvent_Events")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class aspnet_WebEvent_Events : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new aspnet_WebEvent_Events object.
        /// </summary>
        /// <param name="eventId">Initial value of the EventId property.</param>
        /// <param name="eventTimeUtc">Initial value of the EventTimeUtc property.</param>
        /// <param name="eventTime">Initial value of the EventTime property.</param>
        /// <param name="eventType">Initial value of the EventType property.</param>
        /// <param name="eventSequence">Initial value of the EventSequence property.</param>
        /// <param name="eventOccurrence">Initial value of the EventOccurrence property.</param>
        /// <param name="eventCode">Initial value of the EventCode property.</param>
        /// <param name="eventDetailCode">Initial value of the EventDetailCode property.</param>
        /// <param name="machineName">Initial value of the MachineName property.</param>
        public static aspnet_WebEvent_Events Createaspnet_WebEvent_Events(global::System.String eventId, global::System.DateTime eventTimeUtc, global::System.DateTime eventTime, global::System.String eventType, global::System.Decimal eventSequence, global::System.Decimal eventOccurrence, global::System.Int32 eventCode, global::System.Int32 eventDetailCode, global::System.String machineName)
        {
            // Only non-nullable columns are parameters, so Message, ApplicationPath,
            // ApplicationVirtualPath, RequestUrl, ExceptionType and Details stay null until
            // assigned. Because the setters validate, a null eventId, eventType or machineName
            // makes this factory throw before anything is returned.
            aspnet_WebEvent_Events aspnet_WebEvent_Events = new aspnet_WebEvent_Events();
            aspnet_WebEvent_Events.EventId = eventId;
            aspnet_WebEvent_Events.EventTimeUtc = eventTimeUtc;
            aspnet_WebEvent_Events.EventTime = eventTime;
            aspnet_WebEvent_Events.EventType = eventType;
            aspnet_WebEvent_Events.EventSequence = eventSequence;
            aspnet_WebEvent_Events.EventOccurrence = eventOccurrence;
            aspnet_WebEvent_Events.EventCode = eventCode;
            aspnet_WebEvent_Events.EventDetailCode = eventDetailCode;
            aspnet_WebEvent_Events.MachineName = machineName;
            return aspnet_WebEvent_Events;
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EventId
        {
            get
            {
                return _EventId;
            }
            set
            {
                // Assigning an equal key value skips both notifications, so re-setting the key of
                // a tracked entity to its current value does not register a key change.
                if (_EventId != value)
                {
                    // ReportPropertyChanging must run before the field changes, so the tracker can
                    // capture the original value, and ReportPropertyChanged must run after.
                    // Reversing them, or skipping either one, leaves the tracker out of step with
                    // the field.
                    ReportPropertyChanging("EventId");
                    // Passing false as the nullable flag makes SetValidValue throw a
                    // ConstraintException when the value is null, which enforces the
                    // IsNullable=false mapping before the entity is saved.
                    _EventId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EventId");
                }
            }
        }
        private global::System.String _EventId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EventTimeUtc
        {
            get
            {
                return _EventTimeUtc;
            }
            set
            {
                // Value-type setters have no equality guard, so assigning the same time again
                // still raises both change notifications.
                ReportPropertyChanging("EventTimeUtc");
                // EventTimeUtc and EventTime are stored exactly as given, and nothing here derives
                // one from the other. The caller must supply both consistently.
                _EventTimeUtc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventTimeUtc");
            }
        }
        private global::System.DateTime _EventTimeUtc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EventTime
        {
            get
            {
                return _EventTime;
            }
            set
            {
                ReportPropertyChanging("EventTime");
                _EventTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventTime");
            }
        }
        private global::System.DateTime _EventTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EventType
        {
            get
            {
                return _EventType;
            }
            set
            {
                ReportPropertyChanging("EventType");
                _EventType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EventType");
            }
        }
        private global::System.String _EventType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EventSequence
        {
            get
            {
                return _EventSequence;
            }
            set
            {
                // EventSequence and EventOccurrence are decimals with no range or sign check here,
                // so any decimal value is accepted.
                ReportPropertyChanging("EventSequence");
                _EventSequence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventSequence");
            }
        }
        private global::System.Decimal _EventSequence;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EventOccurrence
        {
            get
            {
                return _EventOccurrence;
            }
            set
            {
                ReportPropertyChanging("EventOccurrence");
                _EventOccurrence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventOccurrence");
            }
        }
        private global::System.Decimal _EventOccurrence;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EventCode
        {
            get
            {
                return _EventCode;
            }
            set
            {
                // EventCode and EventDetailCode are plain integers with no range check, and zero
                // is a valid stored value.
                ReportPropertyChanging("EventCode");
                _EventCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventCode");
            }
        }
        private global::System.Int32 _EventCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EventDetailCode
        {
            get
            {
                return _EventDetailCode;
            }
            set
            {
                ReportPropertyChanging("EventDetailCode");
                _EventDetailCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventDetailCode");
            }
        }
        private global::System.Int32 _EventDetailCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                ReportPropertyChanging("Message");
                // Passing true lets a null string through, matching IsNullable=true on Message and
                // the other optional text columns.
                _Message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Message");
            }
        }
        private global::System.String _Message;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ApplicationPath
        {
            get
            {
                return _ApplicationPath;
            }
            set
            {
                ReportPropertyChanging("ApplicationPath");
                _ApplicationPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ApplicationPath");
            }
        }
        private global::System.String _ApplicationPath;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ApplicationVirtualPath
        {
            get
            {
                return _ApplicationVirtualPath;
            }
            set
            {
                ReportPropertyChanging("ApplicationVirtualPath");
                _ApplicationVirtualPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ApplicationVirtualPath");
            }
        }
        private global::System.String _ApplicationVirtualPath;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MachineName
        {
            get
            {
                return _MachineName;
            }
            set
            {
                // MachineName is the only required text column besides EventId and EventType, so a
                // null value throws here as well.
                ReportPropertyChanging("MachineName");
                _MachineName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MachineName");
            }
        }
        private global::System.String _MachineName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RequestUrl
        {
            get
            {
                return _RequestUrl;
            }
            set
            {
                ReportPropertyChanging("RequestUrl");
                // RequestUrl is stored as a plain string with no format check.
                _RequestUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RequestUrl");
            }
        }
        private global::System.String _RequestUrl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExceptionType
        {
            get
            {
                return _ExceptionType;
            }
            set
            {
                ReportPropertyChanging("ExceptionType");
                _ExceptionType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExceptionType");
            }
        }
        private global::System.String _ExceptionType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Details
        {
            get
            {
                return _Details;
            }
            set
            {
                ReportPropertyChanging("Details");
                _Details = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Details");
            }
        }
        private global::System.String _Details;

        #endregion

    
    }
    
    /// <summary>
    /// ProductMetaData, nested here, holds the editor and validation rules of Product. IsReference=true
    /// keeps object identity during DataContract serialization, so the Category to Product cycle is
    /// written once instead of recursing.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="YourSotre", Name="Category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Category : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Category object.
        /// </summary>
        /// <param name="categoryId">Initial value of the CategoryId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        public static Category CreateCategory(global::System.Int32 categoryId, global::System.String name, global::System.Boolean deleted)
        {
            // Description is not a parameter, so a category created here has a null Description
            // until it is set.
            Category category = new Category();
            category.CategoryId = categoryId;
            category.Name = name;
            category.Deleted = deleted;
            return category;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                // Same key guard as EventId, so setting CategoryId to its current value does
                // nothing.
                if (_CategoryId != value)
                {
                    ReportPropertyChanging("CategoryId");
                    _CategoryId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CategoryId");
                }
            }
        }
        private global::System.Int32 _CategoryId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // A null Name throws here, so CreateCategory with a null name fails. An empty
                // string passes this check.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                // Deleted is only a stored flag. Nothing in this class filters or hides rows based
                // on it.
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the product collection out of XML and SOAP serialization,
        /// while DataMember keeps it in DataContract serialization, where IsReference=true handles
        /// the back-references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("YourSotre", "FK_Product_Category", "Product")]
        public EntityCollection<Product> Products
        {
            get
            {
                // The collection comes from the entity's RelationshipManager, keyed by the
                // qualified relationship name and the Product end's role name. Both strings must
                // match the model's FK_Product_Category association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("YourSotre.FK_Product_Category", "Product");
            }
            set
            {
                // A null assignment is ignored, so setting Products to null neither clears the
                // relationship nor throws.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("YourSotre.FK_Product_Category", "Product", value);
                }
            }
        }
        #endregion
    
    
        /// <summary>
        /// The Bind attribute lists ProductId as excluded from model binding, so the key is not
        /// taken from posted form values where MVC honours this attribute.
        /// </summary>
        [System.Web.Mvc.BindAttribute(Exclude = "ProductId")]
        public class ProductMetaData
        {
            /// <summary>
            /// ScaffoldColumn(false) keeps ProductId out of scaffolded views. The properties are
            /// typed object because only their names and attributes matter, and each annotation
            /// applies to the Product property of the same name.
            /// </summary>
            [ScaffoldColumn(false)]
            public object ProductId { get; set; }
    
            /// <summary>
            /// DisplayName changes only the label shown for CategoryId in views and validation
            /// messages, not the stored value.
            /// </summary>
            [DisplayName("Category")]
            public object CategoryId { get; set; }
    
            /// <summary>
            /// Required rejects null and, by default, empty or whitespace-only strings. For
            /// example, a Name of three spaces fails with the given message.
            /// </summary>
            [Required(ErrorMessage = "An Product Name is required")]
            [DisplayName("Name")]
            public object Name { get; set; }
    
            [DisplayName("Description")]
            public object Description { get; set; }
    
            /// <summary>
            /// StringLength(1024) sets only a maximum length. A null Image passes, and a
            /// 1025-character string fails.
            /// </summary>
            [StringLength(1024)]
            [DisplayName("Image")]
            public object Image { get; set; }
    
            /// <summary>
            /// Deleted, CreatedOn, UpdatedOn, DisplayOnHome and RelatedProduct carry no attributes,
            /// so they get default display names and no extra validation.
            /// </summary>
            public object Deleted { get; set; }
    
            public object CreatedOn { get; set; }
    
            public object UpdatedOn { get; set; }
    
            public object DisplayOnHome { get; set; }
    
            public object RelatedProduct { get; set; }
    
            /// <summary>
            /// Required and Range apply together. A missing Price fails Required, and a present
            /// Price is compared as a number against inclusive bounds. For example, 50.00 and
            /// 1000.00 pass, while 49.99 and 1000.01 fail with the range message.
            /// </summary>
            [Required(ErrorMessage = "Price is required")]
            [Range(50.0, 1000.0,ErrorMessage="Price must be between 50.00 and 1000.00")]
            public object Price { get; set; }
        }
    }
}
