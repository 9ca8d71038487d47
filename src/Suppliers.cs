/*
 * Holds one supplier row for the Entity Framework, by its key alone. Products reach it through
 * FK_Products_Suppliers, kept in the inherited RelationshipManager.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EFJson.Sample.Models
{
    #region 实体
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NorthwindModel", Name="Suppliers")]
    public class Suppliers : EntityObject
    {
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                // Assigning the current key again is skipped, so no change reaches a tracker for
                // it.
                if (_SupplierID != value)
                {
                    ReportPropertyChanging("SupplierID");
                    _SupplierID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SupplierID");
                }
            }
        }
        private global::System.Int32 _SupplierID;
        #endregion
    }

    #endregion

    
}
