/*
 * Holds one customer row for the Entity Framework, by its key alone: the text key that
 * Orders.CustomerID holds. Orders reach it through FK_Orders_Customers, kept in the inherited
 * RelationshipManager. A null key is refused by SetValidValue with a ConstraintException.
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
    [EdmEntityType(NamespaceName="NorthwindModel", Name="Customers")]
    public class Customers : EntityObject
    {
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                // Assigning the current key again is skipped, so no change reaches a tracker for
                // it.
                if (_CustomerID != value)
                {
                    ReportPropertyChanging("CustomerID");
                    _CustomerID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CustomerID");
                }
            }
        }
        private global::System.String _CustomerID;
        #endregion
    }

    #endregion

    
}
