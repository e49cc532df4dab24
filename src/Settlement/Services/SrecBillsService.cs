/*
 * Serves SrecBills entities keyed by long ids and, when a single entity is loaded, fills its
 * display fields from the linked ReceivingBill. AbstractSrecBillsService adds no behaviour to
 * BaseEntityService; SrecBillsService registers under METADATA_NAME and overrides GetEntity.
 */
using System;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.MM.Settlement.Entities;
using VALRELIO.MM.Common.Services;
using VALRELIO.MM.Rev.Entities;

////////////////////以下为[VALRELIO.MM.Settlement.SrecBills]实体的Service类及其抽象类///////////////////////

namespace VALRELIO.MM.Settlement.Services
{
	/// <summary>
	/// 【商务系统专用】项目收款关联的业务类
	/// 支出分摊单模块下的“项目收款查看”菜单的列表页面、查询页面
	/// 业务单据：分摊单 Settlement  SettlementBill
	/// 业务单据ID：long
	/// 收款单： Rev  ReceivingBill
	/// 收款单ID：long
		/// </summary>
		[Generated]
		[Version("1.0.0.0")]
		public abstract partial class AbstractSrecBillsService : BaseEntityService<long, SrecBills>, ISrecBillsService
		{
			protected const string METADATA_NAME = "VALRELIO.MM.Settlement.SrecBills";
		
			#region constructor
			//不能直接构造抽象类，所以声明为protected
			protected AbstractSrecBillsService(string entityName)
				: base(entityName)
			{
			}
			#endregion
		
			#region overriden methods
			#endregion

			#region custom methods
			#endregion

		}

		/// <summary>
		/// 【商务系统专用】项目收款关联的Service类，不用修改
		/// </summary>
	[Business(METADATA_NAME, MetadataRuntimeType.Server)]
	public partial class SrecBillsService : AbstractSrecBillsService
	{
        /// <summary>
        /// Loads the entity through the base service, then overwrites Remark, CreateDate, Code and
        /// CheckDate with the receiving bill's values. When no receiving bill is linked, the entity
        /// is returned as loaded.
        /// </summary>
        protected override SrecBills GetEntity(KeyCriteria<long> key)
        {
            SrecBills entity = base.GetEntity(key);

            ReceivingBill rb = entity.ReceivingBill;
            if (rb != null)
            {
                entity.Remark = rb.Remark;
                entity.CreateDate = rb.CreateDate;
                entity.Code = rb.Code;
                // The receiving bill's date is converted to UTC and formatted with the current
                // culture's default pattern, so the stored text depends on server culture.
                entity.CheckDate = rb.CheckDate.ToUniversalTime().ToString();                
            }

            return entity;
        }
		public SrecBillsService()
			:base(METADATA_NAME)
		{
		}
		
		/// <summary>
		/// used by other sub-classes
		/// </summary>
		/// <param name="entityName"></param>
		protected SrecBillsService(string entityName)
			: base(entityName)
		{
		}
	}

}
