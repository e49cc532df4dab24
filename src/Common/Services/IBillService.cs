/*
 * Declares the service contract for bill entities, extending IBaseEntityService with operations
 * that each take a bill id: submitting, setting a BillState, beginning and ending approval with a
 * pass flag, and separate pass and not-pass calls. Each operation carries the Transaction
 * attribute.
 */
using System;
using VALRELIO.MM.Common.Entities;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core.Loaders;

////////////////////以下为[VALRELIO.MM.Common.Bill]实体的Service类及其抽象类///////////////////////

namespace VALRELIO.MM.Common.Services
{
	/// <summary>
	/// 单据服务接口，不能继承该接口或使用该接口，除实现类外。
	/// </summary>
	[Business("VALRELIO.MM.Common.Bill", MetadataRuntimeType.Interface)]
	[Generated]
	[Version("1.0.0.0")]
	public partial interface IBillService : IBaseEntityService
	{
		#region 子类实现
        [Transaction]
		[Generated]
		string Submit(long id);
		[Transaction]
		[Generated]
		void ChangeState(long id, BillState state);
		[Transaction]
		[Generated]
		void BeginApprove(long id);
		[Transaction]
		[Generated]
		void EndApprove(long id, bool pass);
		[Transaction]
		[Generated]
		void ApprovePass(long id);
		[Transaction]
		[Generated]
		void ApproveNotPass(long id);
		#endregion
	}
}
