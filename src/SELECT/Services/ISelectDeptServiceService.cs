using System;
using System.Web;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;

namespace VALRELIO.MM.SELECT.Services
{
	/// <summary>
	/// 部门选择服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.SELECT.SelectDeptService")]
  	public interface ISelectDeptServiceService : VALRELIO.Runtime.Biz.Service.IBusinessService {
    
	/// <summary>
	///加载子部门
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string LoadChildDepts(string parentDeptid , int ReturnFullID );
        
    }//end ISelectDeptServiceService
    
}//end namespace
