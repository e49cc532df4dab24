using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Rev.Entities;

namespace VALRELIO.MM.Rev.Services
{
	/// <summary>
	/// 收料单服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Rev.ReceivingBill")]
  	public interface IReceivingBillService : VALRELIO.MM.Common.Services.IBillService<VALRELIO.MM.Rev.Entities.ReceivingBill> {
    
    }//end IReceivingBillService
    
}//end namespace
