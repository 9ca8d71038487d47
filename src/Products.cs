/*
 * Holds one product row for the Entity Framework. Scalar columns sit in private fields whose
 * setters report every change through ReportPropertyChanging and ReportPropertyChanged, while
 * StructuralObject.SetValidValue enforces the nullability each EdmScalarProperty attribute
 * declares. Links to a category, a supplier and the order lines naming this product live in the
 * inherited RelationshipManager and are looked up by relationship and role name. CreateProducts
 * takes exactly the columns that may not be null, so an object built through it meets those checks
 * from the start.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EFJson.Sample.Models
{
    #region 实体
    
    /// <summary>
    /// IsReference=true lets the data contract serializer write shared objects once. An order line
    /// reachable from both this product's Order_Details and an order's Order_Details therefore
    /// appears a single time, with later mentions written as references.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NorthwindModel", Name="Products")]
    public class Products : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 Products 对象。
        /// </summary>
        /// <param name="productID">ProductID 属性的初始值。</param>
        /// <param name="productName">ProductName 属性的初始值。</param>
        /// <param name="discontinued">Discontinued 属性的初始值。</param>
        public static Products CreateProducts(global::System.Int32 productID, global::System.String productName, global::System.Boolean discontinued)
        {
            // Values are set key first, then name, then flag. A null productName throws from the
            // ProductName setter, so no object is returned and Discontinued is never assigned.
            Products products = new Products();
            products.ProductID = productID;
            products.ProductName = productName;
            // Discontinued is required by the factory because it is declared non-nullable, like
            // the key and the name.
            products.Discontinued = discontinued;
            return products;
        }

        #endregion

        #region 基元属性
        
        /// <summary>
        /// Key column; a tracking context refuses changes to it, so set it only before the object
        /// is attached.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                // The guard skips notification when the same ID is assigned again.
                // CreateProducts(0, ...) therefore reports nothing for the key, since the field
                // already holds 0.
                if (_ProductID != value)
                {
                    ReportPropertyChanging("ProductID");
                    _ProductID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductID");
                }
            }
        }
        private global::System.Int32 _ProductID;
        #endregion
    
    
        #region 基元属性
        
        /// <summary>
        /// IsNullable=false here and the false passed to SetValidValue agree: the column must hold
        /// a name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                ReportPropertyChanging("ProductName");
                // With false, a null name makes SetValidValue throw a ConstraintException, so the
                // field keeps its previous value; any non-null string is stored as given.
                _ProductName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProductName");
            }
        }
        private global::System.String _ProductName;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierID");
            }
        }
        private Nullable<global::System.Int32> _SupplierID;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                ReportPropertyChanging("CategoryID");
                _CategoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CategoryID");
            }
        }
        private Nullable<global::System.Int32> _CategoryID;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String QuantityPerUnit
        {
            get
            {
                return _QuantityPerUnit;
            }
            set
            {
                ReportPropertyChanging("QuantityPerUnit");
                _QuantityPerUnit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuantityPerUnit");
            }
        }
        private global::System.String _QuantityPerUnit;
        #endregion
    
    
        #region 基元属性
        
        /// <summary>
        /// Decimal keeps prices exact in base ten, so 18.00 or 0.10 is stored without rounding to a
        /// binary fraction.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private Nullable<global::System.Decimal> _UnitPrice;
        #endregion
    
    
        #region 基元属性
        
        /// <summary>
        /// Int16 bounds stock counts to -32768 through 32767, so a caller converting from int must
        /// check the range before assigning; the same holds for UnitsOnOrder and ReorderLevel
        /// below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> UnitsInStock
        {
            get
            {
                return _UnitsInStock;
            }
            set
            {
                ReportPropertyChanging("UnitsInStock");
                _UnitsInStock = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsInStock");
            }
        }
        private Nullable<global::System.Int16> _UnitsInStock;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> UnitsOnOrder
        {
            get
            {
                return _UnitsOnOrder;
            }
            set
            {
                ReportPropertyChanging("UnitsOnOrder");
                _UnitsOnOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsOnOrder");
            }
        }
        private Nullable<global::System.Int16> _UnitsOnOrder;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> ReorderLevel
        {
            get
            {
                return _ReorderLevel;
            }
            set
            {
                ReportPropertyChanging("ReorderLevel");
                _ReorderLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReorderLevel");
            }
        }
        private Nullable<global::System.Int16> _ReorderLevel;
        #endregion
    
    
        #region 基元属性
        
        /// <summary>
        /// A plain bool with IsNullable=false has no null state, so an object that never sets it
        /// reads false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean Discontinued
        {
            get
            {
                return _Discontinued;
            }
            set
            {
                ReportPropertyChanging("Discontinued");
                _Discontinued = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discontinued");
            }
        }
        private global::System.Boolean _Discontinued;
        #endregion

    
        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serialization from following the link, while
        /// DataMember includes the category for the data contract serializer. The getter returns
        /// null when no category is loaded or attached.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NorthwindModel", "FK_Products_Categories", "Categories")]
        public Categories Categories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("NorthwindModel.FK_Products_Categories", "Categories").Value;
            }
            // Setting the category changes the shared link through the reference's Value; null
            // severs it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("NorthwindModel.FK_Products_Categories", "Categories").Value = value;
            }
        }
        /// <summary>
        /// Returns the reference object itself, for Load, IsLoaded or EntityKey access;
        /// Browsable(false) hides it from designers.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Categories> CategoriesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("NorthwindModel.FK_Products_Categories", "Categories");
            }
            set
            {
                // Null is ignored so the existing reference stays. Otherwise
                // InitializeRelatedReference attaches the given one, which is how a deserialized
                // reference rejoins this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Categories>("NorthwindModel.FK_Products_Categories", "Categories", value);
                }
            }
        }

        #endregion


        #region 导航属性
        /// <summary>
        /// Uses FK_Order_Details_Products, a relationship distinct from the FK_Order_Details_Orders
        /// used on Orders, so each order line is reached from its product and from its order
        /// through two separate links.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NorthwindModel", "FK_Order_Details_Products", "Order_Details")]
        public EntityCollection<Order_Details> Order_Details
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order_Details>("NorthwindModel.FK_Order_Details_Products", "Order_Details");
            }
            set
            {
                // A non-null collection is handed to InitializeRelatedCollection; null is dropped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order_Details>("NorthwindModel.FK_Order_Details_Products", "Order_Details", value);
                }
            }
        }

        #endregion


        #region 导航属性
        /// <summary>
        /// Supplier link, with the same reference pattern as Categories, under
        /// FK_Products_Suppliers with role Suppliers.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NorthwindModel", "FK_Products_Suppliers", "Suppliers")]
        public Suppliers Suppliers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("NorthwindModel.FK_Products_Suppliers", "Suppliers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("NorthwindModel.FK_Products_Suppliers", "Suppliers").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Suppliers> SuppliersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("NorthwindModel.FK_Products_Suppliers", "Suppliers");
            }
            set
            {
                // Null is ignored, as in the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Suppliers>("NorthwindModel.FK_Products_Suppliers", "Suppliers", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
