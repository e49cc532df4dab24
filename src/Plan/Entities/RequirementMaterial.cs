/*
 * Line-item entity for one material requirement: its own long id, a reference to the owning
 * RequirementPlan, a Material entity, a quantity, a use time and two remark strings. Each property
 * reads and writes through the base entity's typed helpers under a P_ constant, and entity
 * references go through GetEntity and SetEntity. RequirementPlan exposes these items as its
 * MaterialList, and EntityKey pairs the type name with id.
 */
using VALRELIO.MM.DICT.Entities;

using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;


using System;
using System.Runtime.Serialization;

namespace VALRELIO.MM.Plan.Entities
{
    /// <summary>
    /// The parameterless constructor passes METADATA_NAME, resolved in this class, so instances
    /// made that way carry the RequirementMaterial type name into BaseEntity.
    /// </summary>
    [Serializable]
    [Version("1.0.0.0")]
    [Generated][Business("VALRELIO.MM.Plan.RequirementMaterial", MetadataRuntimeType.Entity)]
    public class RequirementMaterial : BaseEntity
    {
        #region Constants
        /// <summary>
        /// id
        /// </summary>
        public const string P_id = "id";

        /// <summary>
        /// 计划Id
        /// </summary>
        public const string P_Planid = "Planid";

        /// <summary>
        /// 物料
        /// </summary>
        public const string P_Material = "Material";

        /// <summary>
        /// 质量备注
        /// </summary>
        public const string P_QualityRemark = "QualityRemark";

        /// <summary>
        /// 需求数量
        /// </summary>
        public const string P_PlanAmount = "PlanAmount";

        /// <summary>
        /// 用料时间
        /// </summary>
        public const string P_PlanUseTime = "PlanUseTime";

        /// <summary>
        /// 备注
        /// </summary>
        public const string P_Remark = "Remark";

    #endregion

        #region Constructors
		/// <summary>
        /// 构造函数
        /// </summary>
        public RequirementMaterial(string typeName)
            : base(typeName)
        {
		}

        /// <summary>
        /// 构造函数
        /// </summary>
        public RequirementMaterial()
            : base(METADATA_NAME)
        {
		}
		
        /// <summary>
        /// 从序列化信息/上下文中创建实体
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">序列化上下文</param>
        protected RequirementMaterial(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

		#region Methods

        /// <summary>
        /// 该实体确定的实体键
        /// </summary>
        public LongKey EntityKey
        {
            get
            {
                var key = new LongKey(this.TypeName);
                // The key uses this class's lower-case id, stored under "id", so it tracks that
                // field.
                key.Value = this.id;
                return key;
            }
        }

    #endregion

	#region Property

        /// <summary>
        /// id
        /// </summary>
        public long id
        {
            get
            {
                // The value is stored under the lower-case key "id", which matches the property
                // name as written.
                return this.GetLong(P_id);
            }
            set
            {
                this.SetLong(P_id, value);
            }
        }
        /// <summary>
        /// 计划Id
        /// </summary>
        public RequirementPlan Planid
        {
            get
            {
                // If the stored value is not a RequirementPlan, the cast throws
                // InvalidCastException; a null passes through as null.
                return (RequirementPlan)this.GetEntity(P_Planid);
            }
            set
            {
                // The generic argument fixes the stored reference's type as RequirementPlan.
                this.SetEntity<RequirementPlan>(P_Planid, value);
            }
        }
        /// <summary>
        /// 物料
        /// </summary>
        public VALRELIO.MM.DICT.Entities.Material Material
        {
            get
            {
                // Material is written fully qualified; the cast follows the same rule as Planid
                // and throws for a stored value of another type.
                return (VALRELIO.MM.DICT.Entities.Material)this.GetEntity(P_Material);
            }
            set
            {
                this.SetEntity<VALRELIO.MM.DICT.Entities.Material>(P_Material, value);
            }
        }
        /// <summary>
        /// 质量备注
        /// </summary>
        public string QualityRemark
        {
            get
            {
                // QualityRemark and Remark are separate string fields with distinct keys.
                return this.GetString(P_QualityRemark);
            }
            set
            {
                this.SetString(P_QualityRemark, value);
            }
        }
        /// <summary>
        /// 需求数量
        /// </summary>
        public decimal PlanAmount
        {
            get
            {
                // The quantity is a decimal, so fractional amounts such as 2.5 are kept exactly
                // rather than rounded.
                return this.GetDecimal(P_PlanAmount);
            }
            set
            {
                this.SetDecimal(P_PlanAmount, value);
            }
        }
        /// <summary>
        /// 用料时间
        /// </summary>
        public System.DateTime PlanUseTime
        {
            get
            {
                // GetDateTime returns a non-nullable DateTime, so this property cannot itself
                // signal an unset use time.
                return this.GetDateTime(P_PlanUseTime);
            }
            set
            {
                this.SetDateTime(P_PlanUseTime, value);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get
            {
                return this.GetString(P_Remark);
            }
            set
            {
                this.SetString(P_Remark, value);
            }
        }
    #endregion

        #region Constants

	/// <summary>
	/// 元数据名称
	/// </summary>
	public new const string METADATA_NAME = "VALRELIO.MM.Plan.RequirementMaterial";
	
	#endregion
}
}
