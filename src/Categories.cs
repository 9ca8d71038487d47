/*
 * Holds one product category row for the Entity Framework, by its key alone. Products reach it
 * through FK_Products_Categories, kept in the inherited RelationshipManager.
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
    [EdmEntityType(NamespaceName="NorthwindModel", Name="Categories")]
    public class Categories : EntityObject
    {
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                // Assigning the current key again is skipped, so no change reaches a tracker for
                // it.
                if (_CategoryID != value)
                {
                    ReportPropertyChanging("CategoryID");
                    _CategoryID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CategoryID");
                }
            }
        }
        private global::System.Int32 _CategoryID;
        #endregion
    }

    #endregion

    
}
