using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Contract.Entities;

namespace VALRELIO.MM.Contract.Services
{
	/// <summary>
	/// 购销合同附件服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Contract.MatPurchaseContractFile")]
  	public interface IMatPurchaseContractFileService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.Contract.Entities.MatPurchaseContractFile> {
    
    }//end IMatPurchaseContractFileService
    
}//end namespace
