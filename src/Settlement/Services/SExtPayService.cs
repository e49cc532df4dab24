/*
 * Wires the service for the SExtPay entity into the runtime. AbstractSExtPayService takes all its
 * behaviour from BaseEntityService keyed by long ids and adds no members. SExtPayService is
 * registered as the server implementation under METADATA_NAME.
 */
using System;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.MM.Settlement.Entities;
using VALRELIO.MM.Common.Services;
using VALRELIO.MM.Common.Entities;
using VALRELIO.MM.Rev.Entities;

////////////////////以下为[VALRELIO.MM.Settlement.SExtPay]实体的Service类及其抽象类///////////////////////

namespace VALRELIO.MM.Settlement.Services
{
	/// <summary>
	/// 本项目支出分摊关联的业务类
	/// 支出分摊单模块下的“本项目支出分摊”功能菜单的列表页面、查询页面、分摊比例页面、分摊查看页面
	/// 编辑页面、搜索小窗（SExtPay）
	/// 业务单据：分摊单 Settlement  DividePay
	/// 业务单据ID：long
	/// 支出单： Pay  PayBill
	/// 支出单ID：long
		/// </summary>
		[Generated]
		[Version("1.0.0.0")]
		public abstract partial class AbstractSExtPayService : BaseEntityService<long, SExtPay>, ISExtPayService
		{
			/// <summary>
			/// Shared by the Business attribute and the parameterless constructor, so the
			/// registered name and the entity name handed to the base always match.
			/// </summary>
			protected const string METADATA_NAME = "VALRELIO.MM.Settlement.SExtPay";
		
			#region constructor
			//不能直接构造抽象类，所以声明为protected
			protected AbstractSExtPayService(string entityName)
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
		/// 本项目支出分摊关联的Service类，不用修改
		/// </summary>
	[Business(METADATA_NAME, MetadataRuntimeType.Server)]
	public partial class SExtPayService : AbstractSExtPayService
	{
		public SExtPayService()
			:base(METADATA_NAME)
		{
		}
		
		/// <summary>
		/// used by other sub-classes
		/// </summary>
		/// <param name="entityName"></param>
		protected SExtPayService(string entityName)
			: base(entityName)
		{
		}
	}

}
