using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Discriminator.Entities;

namespace VALRELIO.MM.Discriminator.Services
{
	/// <summary>
	/// 城市信息服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Discriminator.CityInfo")]
  	public interface ICityInfoService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.Discriminator.Entities.CityInfo> {
    
    }//end ICityInfoService
    
}//end namespace
