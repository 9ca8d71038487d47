/*
 * Holds one sales region row for the Entity Framework: a key, a required description and the
 * collection of territories linked to it through FK_Territories_Region. Setters report each change
 * to the inherited tracker, and the territory collection comes from the RelationshipManager rather
 * than a field.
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
    [EdmEntityType(NamespaceName="NorthwindModel", Name="Region")]
    public class Region : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 Region 对象。
        /// </summary>
        /// <param name="regionID">RegionID 属性的初始值。</param>
        /// <param name="regionDescription">RegionDescription 属性的初始值。</param>
        public static Region CreateRegion(global::System.Int32 regionID, global::System.String regionDescription)
        {
            Region region = new Region();
            region.RegionID = regionID;
            // Both non-nullable columns are set, and a null regionDescription throws from the
            // setter, so the factory never returns a region without a description.
            region.RegionDescription = regionDescription;
            return region;
        }

        #endregion

        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RegionID
        {
            get
            {
                return _RegionID;
            }
            set
            {
                // Assigning the current key again is skipped, so no change reaches a tracker for
                // it.
                if (_RegionID != value)
                {
                    ReportPropertyChanging("RegionID");
                    _RegionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RegionID");
                }
            }
        }
        private global::System.Int32 _RegionID;
        #endregion
    
    
        #region 基元属性
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String RegionDescription
        {
            get
            {
                return _RegionDescription;
            }
            set
            {
                ReportPropertyChanging("RegionDescription");
                // false makes SetValidValue reject null with a ConstraintException before the
                // field is written.
                _RegionDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RegionDescription");
            }
        }
        private global::System.String _RegionDescription;
        #endregion

    
        #region 导航属性
        /// <summary>
        /// Returns the region's EntityCollection of territories, empty rather than null when none
        /// are loaded; XmlIgnore and SoapIgnore leave it to the data contract serializer alone.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("NorthwindModel", "FK_Territories_Region", "Territories")]
        public EntityCollection<Territories> Territories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Territories>("NorthwindModel.FK_Territories_Region", "Territories");
            }
            set
            {
                // Null is dropped; a non-null collection goes to InitializeRelatedCollection,
                // which is how a deserialized set is attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Territories>("NorthwindModel.FK_Territories_Region", "Territories", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
