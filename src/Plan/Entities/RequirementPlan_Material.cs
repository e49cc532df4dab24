/*
 * Presents one material line as typed properties over the SimpleEntity base's name-keyed store,
 * registered under METADATA_NAME through the Business attribute. Each property hands its P_
 * constant to a matching base getter or setter: decimal for the planned amount, double for the
 * price, DateTime for the planned use time, and MultilingualString for the material name and unit.
 * EntityKey wraps the lowercase id property, whose key string is "id" rather than the "ID" used by
 * the sibling list entities. The Material_ values are flat fields on this row, not a nested
 * material object.
 */
using System;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Core;

namespace VALRELIO.MM.Plan.Entities {
    #region RequirementPlan_Material

    /// <summary>
    /// 需求物料
    /// </summary>
    [Serializable]
    [Business(RequirementPlan_Material.METADATA_NAME, MetadataRuntimeType.PageMetadata)]
    [Version("1.0.0.0")]
    [Generated]
    public class RequirementPlan_Material : SimpleEntity {
        #region 构造函数

        /// <summary>
        /// The key here is the lowercase string "id". EntityKey and the id property both use it, so
        /// code that reads this entity's key field by name should use that same string.
        /// </summary>
        public const string P_id = "id";
        public const string P_QualityRemark = "QualityRemark";
        public const string P_PlanAmount = "PlanAmount";
        public const string P_PlanUseTime = "PlanUseTime";
        public const string P_Remark = "Remark";
        public const string P_Material_MaterialId = "Material_MaterialId";
        public const string P_Material_Code = "Material_Code";
        public const string P_Material_Name = "Material_Name";
        public const string P_Material_Unit = "Material_Unit";
        public const string P_Material_Spec = "Material_Spec";
        public const string P_Material_Price = "Material_Price";
        public const string P_Material_Description = "Material_Description";
        public const string P_Material_MaterialState = "Material_MaterialState";
        public const string P_Material_MaterialCategory_Name = "Material_MaterialCategory_Name";
        public const string P_Material_MaterialCategory_Code = "Material_MaterialCategory_Code";

        /// <summary>
        /// 所属实体名称
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Plan.RequirementPlan_Material";

        /// <summary>
        /// 构造函数
        /// </summary>
        public RequirementPlan_Material(string typeName) : base(typeName) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RequirementPlan_Material() : base("VALRELIO.MM.Plan.RequirementPlan_Material") {}
        /// <summary>
        /// 构造函数
        /// </summary>
        protected RequirementPlan_Material(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

        #endregion

        #region 实体主键

        /// <summary>
        /// 实体标识
        /// </summary>
        public LongKey EntityKey 
        {
            // Creates a new LongKey on every read; with id 15, the key's Value is 15. Because the
            // long is copied, a later change to id does not alter a key already returned.
            get 
            { 
                LongKey entityKey = new LongKey(this.TypeName);
                entityKey.Value = this.id;
                return entityKey; 
            }
        }

        #endregion

        #region 自定义属性

        /// <summary>
        ///  id等同于EntityKey.Value
        /// </summary>
        public long id 
        { 
            // The property name is a lowercase id to match its key, and EntityKey reads this
            // property rather than an ID property.
            get { return this.GetLong( P_id );  } 
            set { this.SetLong( P_id, value ); } 
        }

        /// <summary>
        /// 质量备注
        /// </summary>
        public string QualityRemark 
        { 
            get { return this.GetString( P_QualityRemark );  } 
            set { this.SetString( P_QualityRemark, value ); } 
        }

        /// <summary>
        /// 计划数量
        /// </summary>
        public decimal PlanAmount 
        { 
            // PlanAmount is a decimal read through GetDecimal, while Material_Price is a double.
            // Any total computed from the two needs an explicit conversion, for example
            // (decimal)Material_Price * PlanAmount.
            get { return this.GetDecimal( P_PlanAmount );  } 
            set { this.SetDecimal( P_PlanAmount, value ); } 
        }

        /// <summary>
        /// 计划使用时间
        /// </summary>
        public DateTime PlanUseTime 
        { 
            // The planned use time is a non-nullable DateTime; an unset field yields whatever
            // GetDateTime returns.
            get { return this.GetDateTime( P_PlanUseTime );  } 
            set { this.SetDateTime( P_PlanUseTime, value ); } 
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark 
        { 
            get { return this.GetString( P_Remark );  } 
            set { this.SetString( P_Remark, value ); } 
        }

        /// <summary>
        /// 物料Id
        /// </summary>
        public long Material_MaterialId 
        { 
            // Material_MaterialId is a long read through GetLong. The code, name, unit, spec,
            // price, description, state and category below are separate fields on this same row.
            get { return this.GetLong( P_Material_MaterialId );  } 
            set { this.SetLong( P_Material_MaterialId, value ); } 
        }

        /// <summary>
        /// 物料编码
        /// </summary>
        public string Material_Code 
        { 
            get { return this.GetString( P_Material_Code );  } 
            set { this.SetString( P_Material_Code, value ); } 
        }

        /// <summary>
        /// 物料名称
        /// </summary>
        public MultilingualString Material_Name
        {
            // Material name and unit both use the multilingual accessors. Material_Spec and
            // Material_Description are plain strings.
            get { return this.GetMultilingualString(P_Material_Name); }
            set { this.SetMultilingualString(P_Material_Name, value); }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public MultilingualString Material_Unit
        {
            get { return this.GetMultilingualString(P_Material_Unit); }
            set { this.SetMultilingualString(P_Material_Unit, value); }
        }

        /// <summary>
        /// 规格
        /// </summary>
        public string Material_Spec 
        { 
            get { return this.GetString( P_Material_Spec );  } 
            set { this.SetString( P_Material_Spec, value ); } 
        }

        /// <summary>
        /// 价格
        /// </summary>
        public double Material_Price 
        { 
            // The price is read with GetDouble; see PlanAmount for combining it with the decimal
            // amount.
            get { return this.GetDouble( P_Material_Price );  } 
            set { this.SetDouble( P_Material_Price, value ); } 
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Material_Description 
        { 
            // The description is stored under its own key, distinct from the line's Remark key.
            get { return this.GetString( P_Material_Description );  } 
            set { this.SetString( P_Material_Description, value ); } 
        }

        /// <summary>
        /// 物料状态
        /// </summary>
        public VALRELIO.MM.DICT.Entities.MaterialState Material_MaterialState 
        { 
            // The stored object is unboxed to MaterialState, so a null value throws on read.
            get { return (VALRELIO.MM.DICT.Entities.MaterialState)this.Get( P_Material_MaterialState );  } 
            set { this.Set( P_Material_MaterialState, value ); } 
        }

        /// <summary>
        /// 物料类别名称
        /// </summary>
        public string Material_MaterialCategory_Name 
        { 
            // Category name and code are two flat string fields with underscore-joined keys; no
            // category object is built.
            get { return this.GetString( P_Material_MaterialCategory_Name );  } 
            set { this.SetString( P_Material_MaterialCategory_Name, value ); } 
        }

        /// <summary>
        /// 物料类别编码
        /// </summary>
        public string Material_MaterialCategory_Code 
        { 
            get { return this.GetString( P_Material_MaterialCategory_Code );  } 
            set { this.SetString( P_Material_MaterialCategory_Code, value ); } 
        }

        #endregion
    }
    #endregion
}
