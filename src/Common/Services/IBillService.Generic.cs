using System;
using System.Web;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Common.Entities;

namespace VALRELIO.MM.Common.Services
{
	/// <summary>
	/// 单据实体服务
	/// </summary>
    [GeneratedAttribute()]
    [Version("1.0.0.0")]
	public interface IBillService<TEntity> : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,TEntity>
	where TEntity : VALRELIO.MM.Common.Entities.Bill {
    
	/// <summary>
	/// 更改单据状态
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string Submit(long id );
        
	/// <summary>
	/// 根据状态转换规则
	/// 更改单据状态
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]void ChangeState(long id,VALRELIO.MM.Common.Entities.BillState state );
        
	/// <summary>
	/// 开始审批
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]void BeginApprove(long id);
        
	/// <summary>
	/// 完成审批
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]void EndApprove(long id,bool pass );
        
	/// <summary>
	/// 审批通过
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]void ApprovePass(long id );
        
	/// <summary>
	/// 审批不通过
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]void ApproveNotPass(long id );
        
    }//end IBillService
    
}//end namespace
