using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Discriminator.Entities;

namespace VALRELIO.MM.Discriminator.Services
{
	/// <summary>
	/// 省会城市服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Discriminator.CapitalCity")]
  	public interface ICapitalCityService : VALRELIO.MM.Discriminator.Services.ICityInfoService {
    
    }//end ICapitalCityService
    
}//end namespace
