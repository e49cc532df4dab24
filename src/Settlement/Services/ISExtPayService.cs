using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Settlement.Entities;

namespace VALRELIO.MM.Settlement.Services
{
	/// <summary>
	/// 其他费用服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Settlement.SExtPay")]
  	public interface ISExtPayService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.Settlement.Entities.SExtPay> {
    
    }//end ISExtPayService
    
}//end namespace
