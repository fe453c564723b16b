#pragma warning disable 1591

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("CommerceModel", "FK_ShoppingCart_Products", "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(BriraTra.Data_Access.Product), "ShoppingCart", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(BriraTra.Data_Access.ShoppingCart))]

namespace BriraTra.Data_Access {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// There are no comments for Product in the schema.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="CommerceModel", Name="Product")]
    public class Product : EntityObject {
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        public static Product CreateProduct(int productID) {
            Product product = new Product();
            product.ProductID = productID;
            return product;
        }

        private int _ProductID;
        /// <summary>
        /// There are no comments for ProductID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                if (this._ProductID != value) {
                    this.ReportPropertyChanging("ProductID");
                    this._ProductID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
    }

    /// <summary>
    /// There are no comments for ShoppingCart in the schema.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="CommerceModel", Name="ShoppingCart")]
    public class ShoppingCart : EntityObject {
        /// <summary>
        /// Create a new ShoppingCart object.
        /// </summary>
        /// <param name="recordID">Initial value of the RecordID property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="dateCreated">Initial value of the DateCreated property.</param>
        public static ShoppingCart CreateShoppingCart(int recordID, int quantity, int productID, global::System.DateTime dateCreated) {
            ShoppingCart shoppingCart = new ShoppingCart();
            shoppingCart.RecordID = recordID;
            shoppingCart.Quantity = quantity;
            shoppingCart.ProductID = productID;
            shoppingCart.DateCreated = dateCreated;
            return shoppingCart;
        }

        private int _RecordID;
        /// <summary>
        /// There are no comments for RecordID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RecordID {
            get {
                return this._RecordID;
            }
            set {
                if (this._RecordID != value) {
                    this.ReportPropertyChanging("RecordID");
                    this._RecordID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RecordID");
                }
            }
        }

        private string _CartID;
        /// <summary>
        /// There are no comments for CartID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CartID {
            get {
                return this._CartID;
            }
            set {
                this.ReportPropertyChanging("CartID");
                this._CartID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CartID");
            }
        }

        private int _Quantity;
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Quantity {
            get {
                return this._Quantity;
            }
            set {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
            }
        }

        private int _ProductID;
        /// <summary>
        /// There are no comments for ProductID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }

        private global::System.DateTime _DateCreated;
        /// <summary>
        /// There are no comments for DateCreated in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateCreated {
            get {
                return this._DateCreated;
            }
            set {
                this.ReportPropertyChanging("DateCreated");
                this._DateCreated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateCreated");
            }
        }

        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CommerceModel", "FK_ShoppingCart_Products", "Products")]
        public Product Product {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("CommerceModel.FK_ShoppingCart_Products", "Products").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("CommerceModel.FK_ShoppingCart_Products", "Products").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("CommerceModel.FK_ShoppingCart_Products", "Products");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("CommerceModel.FK_ShoppingCart_Products", "Products", value);
                }
            }
        }
    }

    /// <summary>
    /// There are no comments for VewOrderDetail in the schema.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="CommerceModel", Name="VewOrderDetail")]
    public class VewOrderDetail : EntityObject {
        /// <summary>
        /// Create a new VewOrderDetail object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        public static VewOrderDetail CreateVewOrderDetail(int productID) {
            VewOrderDetail vewOrderDetail = new VewOrderDetail();
            vewOrderDetail.ProductID = productID;
            return vewOrderDetail;
        }

        private int _ProductID;
        /// <summary>
        /// There are no comments for ProductID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                if (this._ProductID != value) {
                    this.ReportPropertyChanging("ProductID");
                    this._ProductID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }

        private string _ModelNumber;
        /// <summary>
        /// There are no comments for ModelNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModelNumber {
            get {
                return this._ModelNumber;
            }
            set {
                this.ReportPropertyChanging("ModelNumber");
                this._ModelNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModelNumber");
            }
        }

        private string _ModelName;
        /// <summary>
        /// There are no comments for ModelName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModelName {
            get {
                return this._ModelName;
            }
            set {
                this.ReportPropertyChanging("ModelName");
                this._ModelName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModelName");
            }
        }

        private Nullable<int> _Quantity;
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Quantity {
            get {
                return this._Quantity;
            }
            set {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
            }
        }

        private Nullable<decimal> _UnitCost;
        /// <summary>
        /// There are no comments for UnitCost in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitCost {
            get {
                return this._UnitCost;
            }
            set {
                this.ReportPropertyChanging("UnitCost");
                this._UnitCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitCost");
            }
        }

        private Nullable<int> _OrderID;
        /// <summary>
        /// There are no comments for OrderID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OrderID {
            get {
                return this._OrderID;
            }
            set {
                this.ReportPropertyChanging("OrderID");
                this._OrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
    }

    /// <summary>
    /// There are no comments for ViewCart in the schema.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="CommerceModel", Name="ViewCart")]
    public class ViewCart : EntityObject {
        /// <summary>
        /// Create a new ViewCart object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="unitCost">Initial value of the UnitCost property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        public static ViewCart CreateViewCart(int productID, decimal unitCost, int quantity) {
            ViewCart viewCart = new ViewCart();
            viewCart.ProductID = productID;
            viewCart.UnitCost = unitCost;
            viewCart.Quantity = quantity;
            return viewCart;
        }

        private int _ProductID;
        /// <summary>
        /// There are no comments for ProductID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                if (this._ProductID != value) {
                    this.ReportPropertyChanging("ProductID");
                    this._ProductID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }

        private string _ModelNumber;
        /// <summary>
        /// There are no comments for ModelNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModelNumber {
            get {
                return this._ModelNumber;
            }
            set {
                this.ReportPropertyChanging("ModelNumber");
                this._ModelNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModelNumber");
            }
        }

        private string _ModelName;
        /// <summary>
        /// There are no comments for ModelName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModelName {
            get {
                return this._ModelName;
            }
            set {
                this.ReportPropertyChanging("ModelName");
                this._ModelName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModelName");
            }
        }

        private decimal _UnitCost;
        /// <summary>
        /// There are no comments for UnitCost in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitCost {
            get {
                return this._UnitCost;
            }
            set {
                if (this._UnitCost != value) {
                    this.ReportPropertyChanging("UnitCost");
                    this._UnitCost = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UnitCost");
                }
            }
        }

        private int _Quantity;
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Quantity {
            get {
                return this._Quantity;
            }
            set {
                if (this._Quantity != value) {
                    this.ReportPropertyChanging("Quantity");
                    this._Quantity = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Quantity");
                }
            }
        }

        private string _CartID;
        /// <summary>
        /// There are no comments for CartID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CartID {
            get {
                return this._CartID;
            }
            set {
                this.ReportPropertyChanging("CartID");
                this._CartID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CartID");
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="CommerceModel", Name="SelectPurchasedWithProducts_Result")]
    public class SelectPurchasedWithProducts_Result : ComplexObject {
        private Nullable<int> _ProductID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProductID {
            get {
                return this._ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }

        private string _ModelName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModelName {
            get {
                return this._ModelName;
            }
            set {
                this.ReportPropertyChanging("ModelName");
                this._ModelName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModelName");
            }
        }

        private Nullable<int> _TotalNum;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TotalNum {
            get {
                return this._TotalNum;
            }
            set {
                this.ReportPropertyChanging("TotalNum");
                this._TotalNum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalNum");
            }
        }
    }
}
#pragma warning restore 1591
