/*
 * Holds one shipping company row for the Entity Framework, with a key, a required company name, an
 * optional phone and the orders that name it. Setters report each change to the inherited tracker.
 * The Orders collection is the other end of the link that Orders.Shippers reads, both under
 * NorthwindModel.FK_Orders_Shippers. Adding an order here and setting that order's Shippers
 * therefore change the same relationship.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EFJson.Sample.Models
{
    #region 实体
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NorthwindModel", Name="Shippers")]
    public class Shippers : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 Shippers 对象。
        /// </summary>
        /// <param name="shipperID">ShipperID 属性的初始值。</param>
        /// <param name="companyName">CompanyName 属性的初始值。</param>
        public static Shippers CreateShippers(global::System.Int32 shipperID, global::System.String companyName)
        {
            Shippers shippers = new Shippers();
            shippers.ShipperID = shipperID;
            // A null companyName throws from the CompanyName setter after the ID is already set,
            // so no object is returned.
            shippers.CompanyName = companyName;
            return shippers;
        }

        #endregion

        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ShipperID
        {
            get
            {
                return _ShipperID;
            }
            set
            {
                // Reassigning the same ID is skipped, so an unchanged key is never reported.
                if (_ShipperID != value)
                {
                    ReportPropertyChanging("ShipperID");
                    _ShipperID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShipperID");
                }
            }
        }
        private global::System.Int32 _ShipperID;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                ReportPropertyChanging("CompanyName");
                // false rejects null with a ConstraintException, keeping the previous name.
                _CompanyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CompanyName");
            }
        }
        private global::System.String _CompanyName;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                ReportPropertyChanging("Phone");
                // true lets the phone be null, matching IsNullable=true.
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
        #endregion

    
        #region 导航属性
        /// <summary>
        /// The many side of FK_Orders_Shippers is an EntityCollection that is empty rather than
        /// null when no orders are loaded. It uses the role Orders, the end opposite the Shippers
        /// role named in Orders.Shippers.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NorthwindModel", "FK_Orders_Shippers", "Orders")]
        public EntityCollection<Orders> Orders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Orders>("NorthwindModel.FK_Orders_Shippers", "Orders");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection; null leaves
                // the current one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Orders>("NorthwindModel.FK_Orders_Shippers", "Orders", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
