namespace YourStore.Models {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="YourSotre", Name="Cart")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cart : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cart object.
        /// </summary>
        /// <param name="recordId">Initial value of the RecordId property.</param>
        /// <param name="cartId">Initial value of the CartId property.</param>
        /// <param name="productId">Initial value of the ProductId property.</param>
        /// <param name="count">Initial value of the Count property.</param>
        /// <param name="dateCreated">Initial value of the DateCreated property.</param>
        public static Cart CreateCart(global::System.Int32 recordId, global::System.String cartId, global::System.Int32 productId, global::System.Int32 count, global::System.DateTime dateCreated) {
            Cart cart = new Cart();
            cart.RecordId = recordId;
            cart.CartId = cartId;
            cart.ProductId = productId;
            cart.Count = count;
            cart.DateCreated = dateCreated;
            return cart;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RecordId {
            get {
                return _RecordId;
            }
            set {
                if (_RecordId != value) {
                    OnRecordIdChanging(value);
                    ReportPropertyChanging("RecordId");
                    _RecordId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RecordId");
                    OnRecordIdChanged();
                }
            }
        }
        private int _RecordId;
        partial void OnRecordIdChanging(int value);
        partial void OnRecordIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CartId {
            get {
                return _CartId;
            }
            set {
                OnCartIdChanging(value);
                ReportPropertyChanging("CartId");
                _CartId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CartId");
                OnCartIdChanged();
            }
        }
        private string _CartId;
        partial void OnCartIdChanging(string value);
        partial void OnCartIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductId {
            get {
                return _ProductId;
            }
            set {
                OnProductIdChanging(value);
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductId");
                OnProductIdChanged();
            }
        }
        private int _ProductId;
        partial void OnProductIdChanging(int value);
        partial void OnProductIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Count {
            get {
                return _Count;
            }
            set {
                OnCountChanging(value);
                ReportPropertyChanging("Count");
                _Count = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Count");
                OnCountChanged();
            }
        }
        private int _Count;
        partial void OnCountChanging(int value);
        partial void OnCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateCreated {
            get {
                return _DateCreated;
            }
            set {
                OnDateCreatedChanging(value);
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
                OnDateCreatedChanged();
            }
        }
        private global::System.DateTime _DateCreated;
        partial void OnDateCreatedChanging(global::System.DateTime value);
        partial void OnDateCreatedChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("YourSotre", "FK_Cart_Product1", "Product")]
        public YourStore.Models.Product Product {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<YourStore.Models.Product>("YourSotre.FK_Cart_Product1", "Product").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<YourStore.Models.Product>("YourSotre.FK_Cart_Product1", "Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<YourStore.Models.Product> ProductReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<YourStore.Models.Product>("YourSotre.FK_Cart_Product1", "Product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<YourStore.Models.Product>("YourSotre.FK_Cart_Product1", "Product", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="YourSotre", Name="OrderDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrderDetail : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrderDetail object.
        /// </summary>
        /// <param name="orderDetailId">Initial value of the OrderDetailId property.</param>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="prodcutId">Initial value of the ProdcutId property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        public static OrderDetail CreateOrderDetail(global::System.Int32 orderDetailId, global::System.Int32 orderId, global::System.Int32 prodcutId, global::System.Int32 quantity, global::System.Decimal unitPrice) {
            OrderDetail orderDetail = new OrderDetail();
            orderDetail.OrderDetailId = orderDetailId;
            orderDetail.OrderId = orderId;
            orderDetail.ProdcutId = prodcutId;
            orderDetail.Quantity = quantity;
            orderDetail.UnitPrice = unitPrice;
            return orderDetail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderDetailId {
            get {
                return _OrderDetailId;
            }
            set {
                if (_OrderDetailId != value) {
                    OnOrderDetailIdChanging(value);
                    ReportPropertyChanging("OrderDetailId");
                    _OrderDetailId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrderDetailId");
                    OnOrderDetailIdChanged();
                }
            }
        }
        private int _OrderDetailId;
        partial void OnOrderDetailIdChanging(int value);
        partial void OnOrderDetailIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderId {
            get {
                return _OrderId;
            }
            set {
                OnOrderIdChanging(value);
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderId");
                OnOrderIdChanged();
            }
        }
        private int _OrderId;
        partial void OnOrderIdChanging(int value);
        partial void OnOrderIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProdcutId {
            get {
                return _ProdcutId;
            }
            set {
                OnProdcutIdChanging(value);
                ReportPropertyChanging("ProdcutId");
                _ProdcutId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProdcutId");
                OnProdcutIdChanged();
            }
        }
        private int _ProdcutId;
        partial void OnProdcutIdChanging(int value);
        partial void OnProdcutIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Quantity {
            get {
                return _Quantity;
            }
            set {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private int _Quantity;
        partial void OnQuantityChanging(int value);
        partial void OnQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitPrice {
            get {
                return _UnitPrice;
            }
            set {
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        private decimal _UnitPrice;
        partial void OnUnitPriceChanging(decimal value);
        partial void OnUnitPriceChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("YourSotre", "FK_OrderDetail_Order", "Order")]
        public YourStore.Models.Order Order {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<YourStore.Models.Order>("YourSotre.FK_OrderDetail_Order", "Order").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<YourStore.Models.Order>("YourSotre.FK_OrderDetail_Order", "Order").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<YourStore.Models.Order> OrderReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<YourStore.Models.Order>("YourSotre.FK_OrderDetail_Order", "Order");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<YourStore.Models.Order>("YourSotre.FK_OrderDetail_Order", "Order", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("YourSotre", "FK_OrderDetail_Product", "Product")]
        public YourStore.Models.Product Product {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<YourStore.Models.Product>("YourSotre.FK_OrderDetail_Product", "Product").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<YourStore.Models.Product>("YourSotre.FK_OrderDetail_Product", "Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<YourStore.Models.Product> ProductReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<YourStore.Models.Product>("YourSotre.FK_OrderDetail_Product", "Product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<YourStore.Models.Product>("YourSotre.FK_OrderDetail_Product", "Product", value);
                }
            }
        }

        #endregion

    }

}
