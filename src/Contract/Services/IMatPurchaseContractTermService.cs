using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Contract.Entities;

namespace VALRELIO.MM.Contract.Services
{
	/// <summary>
	/// 购销合同条款服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Contract.MatPurchaseContractTerm")]
  	public interface IMatPurchaseContractTermService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.Contract.Entities.MatPurchaseContractTerm> {
    
    }//end IMatPurchaseContractTermService
    
}//end namespace
