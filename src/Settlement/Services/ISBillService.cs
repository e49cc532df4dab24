using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Settlement.Entities;

namespace VALRELIO.MM.Settlement.Services
{
	/// <summary>
	/// 结算单据服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Settlement.SBill")]
  	public interface ISBillService : VALRELIO.MM.Common.Services.IBillService<VALRELIO.MM.Settlement.Entities.SBill> {
    
    }//end ISBillService
    
}//end namespace
