/*
 * Requirement plan entity built on Bill. It adds only a read-only MaterialList of
 * RequirementMaterial items, fetched through GetList under the key "MaterialList". Its EntityKey
 * uses an inherited ID property, unlike RequirementMaterial, whose key uses its own lower-case id.
 */
using VALRELIO.MM.Common.Entities;

using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;


using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VALRELIO.MM.Plan.Entities
{
    /// <summary>
    /// Each RequirementMaterial points back to its plan through Planid, while the plan reaches its
    /// items through MaterialList.
    /// </summary>
    [Serializable]
    [Version("1.0.0.0")]
    [Generated][Business("VALRELIO.MM.Plan.RequirementPlan", MetadataRuntimeType.Entity)]
    public class RequirementPlan : Bill
    {
        #region Constants
        /// <summary>
        /// 明细列表
        /// </summary>
        public const string P_MaterialList = "MaterialList";

    #endregion

        #region Constructors
		/// <summary>
        /// 构造函数
        /// </summary>
        public RequirementPlan(string typeName)
            : base(typeName)
        {
		}

        /// <summary>
        /// 构造函数
        /// </summary>
        public RequirementPlan()
            : base(METADATA_NAME)
        {
		}
		
        /// <summary>
        /// 从序列化信息/上下文中创建实体
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">序列化上下文</param>
        protected RequirementPlan(SerializationInfo info, StreamingContext context)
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
                // ID is not declared in this class, so it comes from Bill or one of its bases; the
                // key pairs it with TypeName.
                key.Value = this.ID;
                return key;
            }
        }

    #endregion

	#region Property

        /// <summary>
        /// 明细列表
        /// </summary>
        public IList<RequirementMaterial> MaterialList
        {
            // There is no setter, so the list can only be obtained through GetList and cannot be
            // replaced by assignment.
            get
            {
                return  this.GetList<RequirementMaterial>(P_MaterialList);
            }
        }
    #endregion

        #region Constants

	/// <summary>
	/// 元数据名称
	/// </summary>
	public new const string METADATA_NAME = "VALRELIO.MM.Plan.RequirementPlan";
	
	#endregion
}
}
