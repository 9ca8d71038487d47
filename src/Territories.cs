/*
 * Holds one sales territory row for the Entity Framework, by its text key alone. Its region
 * (FK_Territories_Region) and its employees (EmployeeTerritories) are kept in the inherited
 * RelationshipManager and read from Region.Territories and Employees.Territories. A null key is
 * refused by SetValidValue with a ConstraintException.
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
    [EdmEntityType(NamespaceName="NorthwindModel", Name="Territories")]
    public class Territories : EntityObject
    {
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String TerritoryID
        {
            get
            {
                return _TerritoryID;
            }
            set
            {
                // Assigning the current key again is skipped, so no change reaches a tracker for
                // it.
                if (_TerritoryID != value)
                {
                    ReportPropertyChanging("TerritoryID");
                    _TerritoryID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TerritoryID");
                }
            }
        }
        private global::System.String _TerritoryID;
        #endregion
    }

    #endregion

    
}
