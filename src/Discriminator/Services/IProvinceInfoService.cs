using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Discriminator.Entities;

namespace VALRELIO.MM.Discriminator.Services
{
	/// <summary>
	/// 省份信息服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Discriminator.ProvinceInfo")]
  	public interface IProvinceInfoService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.Discriminator.Entities.ProvinceInfo> {
    
    }//end IProvinceInfoService
    
}//end namespace
