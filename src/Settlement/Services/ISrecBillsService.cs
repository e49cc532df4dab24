using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Settlement.Entities;

namespace VALRELIO.MM.Settlement.Services
{
	/// <summary>
	/// 项目收款关联服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Settlement.SrecBills")]
  	public interface ISrecBillsService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.Settlement.Entities.SrecBills> {
    
    }//end ISrecBillsService
    
}//end namespace
