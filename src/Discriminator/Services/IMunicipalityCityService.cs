using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Discriminator.Entities;

namespace VALRELIO.MM.Discriminator.Services
{
	/// <summary>
	/// 直辖市服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Discriminator.MunicipalityCity")]
  	public interface IMunicipalityCityService : VALRELIO.MM.Discriminator.Services.ICityInfoService {
    
    }//end IMunicipalityCityService
    
}//end namespace
