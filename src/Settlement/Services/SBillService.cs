/*
 * Wires the service for the SBill settlement entity into the runtime. AbstractSBillService
 * inherits all its behaviour from BillService<SBill> and adds nothing. SBillService registers
 * itself as the server implementation under METADATA_NAME and passes that same name to the base
 * constructor.
 */
using System;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.MM.Settlement.Entities;
using VALRELIO.MM.Common.Services;

////////////////////以下为[VALRELIO.MM.Settlement.SBill]实体的Service类及其抽象类///////////////////////

namespace VALRELIO.MM.Settlement.Services
{
	/// <summary>
	/// 结算单据的Service抽象类，自动生成
	/// </summary>
	[Generated]
	[Version("1.0.0.0")]
	public abstract partial class AbstractSBillService : BillService<SBill>, ISBillService
	{
		protected const string METADATA_NAME = "VALRELIO.MM.Settlement.SBill";
		
		#region constructor
		//不能直接构造抽象类，所以声明为protected
		protected AbstractSBillService(string entityName)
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
	/// 结算单据的Service类，不用修改
	/// </summary>
	[Business(METADATA_NAME, MetadataRuntimeType.Server)]
	public partial class SBillService : AbstractSBillService
	{
		/// <summary>
		/// Parameterless constructor for the registered service; it fixes the entity name to
		/// METADATA_NAME.
		/// </summary>
		public SBillService()
			:base(METADATA_NAME)
		{
		}
		
		/// <summary>
		/// used by other sub-classes
		/// </summary>
		/// <param name="entityName"></param>
		protected SBillService(string entityName)
			: base(entityName)
		{
		}
	}

}
