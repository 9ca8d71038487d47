/*
 * Holds one order row as an Entity Framework object. Each column lives in a private field behind a
 * property whose setter passes the value through StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged, so a context tracking the instance learns of
 * every change and can write it on save. Links to the customer, employee, shipper and order lines
 * are not kept in fields. Each navigation property asks the RelationshipManager inherited from
 * EntityObject for the reference or collection named by a relationship string and a role, so both
 * ends of a link read one shared state.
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
    /// Serializable permits binary serialization of the fields. DataContract with IsReference=true
    /// makes the data contract serializer write each object once and refer back to it by id
    /// afterward. That is what lets an order, its shipper and that shipper's Orders collection
    /// point at one another without endless recursion when the graph is sent to a client.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NorthwindModel", Name="Orders")]
    public class Orders : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 Orders 对象。
        /// </summary>
        /// <param name="orderID">OrderID 属性的初始值。</param>
        public static Orders CreateOrders(global::System.Int32 orderID)
        {
            // Only the key is filled: every other column stays null and no link is set, since none
            // of them is declared non-nullable.
            Orders orders = new Orders();
            // With orderID 0 the setter's guard finds the field already at 0 and skips both
            // notifications; any other number is reported as a change.
            orders.OrderID = orderID;
            return orders;
        }

        #endregion

        #region 基元属性
        
        /// <summary>
        /// EntityKeyProperty=true marks the column that identifies the row. The framework refuses a
        /// change to it while a context tracks the object, because the key decides which row an
        /// update or delete touches.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                // The equality check lets the same key be assigned again without raising
                // notifications the framework would reject for a tracked key; only a different
                // value is reported.
                if (_OrderID != value)
                {
                    // Changing has to come before the write so the tracker sees the old value, and
                    // Changed after it so the property is recorded as modified; every setter below
                    // keeps this order.
                    ReportPropertyChanging("OrderID");
                    // For a non-nullable Int32, SetValidValue hands the value back unchanged.
                    _OrderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrderID");
                }
            }
        }
        private global::System.Int32 _OrderID;
        #endregion
    
    
        #region 基元属性
        
        /// <summary>
        /// Non-key setters have no equality guard, so assigning CustomerID its current value still
        /// reports a change to a tracking context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                ReportPropertyChanging("CustomerID");
                // The true argument matches IsNullable=true on the attribute and lets null
                // through; with false, SetValidValue would throw on null before the field is
                // written.
                _CustomerID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerID");
            }
        }
        private global::System.String _CustomerID;
        #endregion
    
    
        #region 基元属性
        
        /// <summary>
        /// Nullable columns use Nullable&lt;T&gt;, so HasValue false stands for a database null;
        /// SetValidValue passes these through unchanged, null included.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                ReportPropertyChanging("OrderDate");
                _OrderDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderDate");
            }
        }
        private Nullable<global::System.DateTime> _OrderDate;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> RequiredDate
        {
            get
            {
                return _RequiredDate;
            }
            set
            {
                ReportPropertyChanging("RequiredDate");
                _RequiredDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredDate");
            }
        }
        private Nullable<global::System.DateTime> _RequiredDate;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ShippedDate
        {
            get
            {
                return _ShippedDate;
            }
            set
            {
                ReportPropertyChanging("ShippedDate");
                _ShippedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShippedDate");
            }
        }
        private Nullable<global::System.DateTime> _ShippedDate;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ShipVia
        {
            get
            {
                return _ShipVia;
            }
            set
            {
                ReportPropertyChanging("ShipVia");
                _ShipVia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShipVia");
            }
        }
        private Nullable<global::System.Int32> _ShipVia;
        #endregion
    
    
        #region 基元属性
        
        /// <summary>
        /// Decimal keeps money exact in base ten, so an amount such as 32.38 is stored as written
        /// rather than as the nearest binary fraction a double would hold.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                ReportPropertyChanging("Freight");
                _Freight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Freight");
            }
        }
        private Nullable<global::System.Decimal> _Freight;
        #endregion
    
    
        #region 基元属性
        
        /// <summary>
        /// The shipping name and address columns from here on all follow the CustomerID pattern:
        /// nullable strings, reported on every assignment and not length-checked by these setters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ShipName
        {
            get
            {
                return _ShipName;
            }
            set
            {
                ReportPropertyChanging("ShipName");
                _ShipName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipName");
            }
        }
        private global::System.String _ShipName;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ShipAddress
        {
            get
            {
                return _ShipAddress;
            }
            set
            {
                ReportPropertyChanging("ShipAddress");
                _ShipAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipAddress");
            }
        }
        private global::System.String _ShipAddress;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ShipCity
        {
            get
            {
                return _ShipCity;
            }
            set
            {
                ReportPropertyChanging("ShipCity");
                _ShipCity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipCity");
            }
        }
        private global::System.String _ShipCity;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ShipRegion
        {
            get
            {
                return _ShipRegion;
            }
            set
            {
                ReportPropertyChanging("ShipRegion");
                _ShipRegion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipRegion");
            }
        }
        private global::System.String _ShipRegion;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ShipPostalCode
        {
            get
            {
                return _ShipPostalCode;
            }
            set
            {
                ReportPropertyChanging("ShipPostalCode");
                _ShipPostalCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipPostalCode");
            }
        }
        private global::System.String _ShipPostalCode;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ShipCountry
        {
            get
            {
                return _ShipCountry;
            }
            set
            {
                ReportPropertyChanging("ShipCountry");
                _ShipCountry = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipCountry");
            }
        }
        private global::System.String _ShipCountry;
        #endregion

    
        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following links into
        /// related objects, while DataMember still lets the data contract serializer include the
        /// linked customer. The Edm attribute names the relationship and the role at the far end.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NorthwindModel", "FK_Orders_Customers", "Customers")]
        public Customers Customers
        {
            get
            {
                // Value is the customer currently attached for this link, or null when none is
                // loaded and the context does not load it lazily.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customers>("NorthwindModel.FK_Orders_Customers", "Customers").Value;
            }
            // Assigning a customer sets the reference's Value, which updates the link for both
            // objects in the relationship manager; assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customers>("NorthwindModel.FK_Orders_Customers", "Customers").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load or check IsLoaded;
        /// Browsable(false) hides it from property grids and designers.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Customers> CustomersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customers>("NorthwindModel.FK_Orders_Customers", "Customers");
            }
            set
            {
                // A null value is ignored, leaving the reference the relationship manager already
                // holds. A non-null one goes to InitializeRelatedReference, which is how a
                // deserialized reference is attached to this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customers>("NorthwindModel.FK_Orders_Customers", "Customers", value);
                }
            }
        }

        #endregion



        #region 导航属性
        /// <summary>
        /// Same pattern as Customers for the employee link, keyed by FK_Orders_Employees and the
        /// role Employees.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NorthwindModel", "FK_Orders_Employees", "Employees")]
        public Employees Employees
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employees>("NorthwindModel.FK_Orders_Employees", "Employees").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employees>("NorthwindModel.FK_Orders_Employees", "Employees").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Employees> EmployeesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employees>("NorthwindModel.FK_Orders_Employees", "Employees");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employees>("NorthwindModel.FK_Orders_Employees", "Employees", value);
                }
            }
        }

        #endregion



        #region 导航属性
        /// <summary>
        /// The many side returns an EntityCollection rather than one object, and it is empty rather
        /// than null when no order lines are loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NorthwindModel", "FK_Order_Details_Orders", "Order_Details")]
        public EntityCollection<Order_Details> Order_Details
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order_Details>("NorthwindModel.FK_Order_Details_Orders", "Order_Details");
            }
            set
            {
                // Only a non-null collection is taken, and InitializeRelatedCollection attaches it
                // as this order's line collection; null is dropped so the existing collection
                // stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order_Details>("NorthwindModel.FK_Order_Details_Orders", "Order_Details", value);
                }
            }
        }

        #endregion


        #region 导航属性
        /// <summary>
        /// Pairs with Shippers.Orders: both ends name NorthwindModel.FK_Orders_Shippers, with roles
        /// Shippers and Orders. A string that does not match the model fails only when the property
        /// is used.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NorthwindModel", "FK_Orders_Shippers", "Shippers")]
        public Shippers Shippers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shippers>("NorthwindModel.FK_Orders_Shippers", "Shippers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shippers>("NorthwindModel.FK_Orders_Shippers", "Shippers").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Shippers> ShippersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shippers>("NorthwindModel.FK_Orders_Shippers", "Shippers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shippers>("NorthwindModel.FK_Orders_Shippers", "Shippers", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
