using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Rev.Entities;

namespace VALRELIO.MM.Rev.Services
{
	/// <summary>
	/// 收料清单明细服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Rev.StuffList")]
  	public interface IStuffListService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.Rev.Entities.StuffList> {
    
    }//end IStuffListService
    
}//end namespace
