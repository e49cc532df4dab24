using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Common.Entities;

namespace VALRELIO.MM.Common.Services
{
	/// <summary>
	/// 地区表服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Common.RegionDictionary")]
  	public interface IRegionDictionaryService : VALRELIO.MM.Common.Services.IPropertyDictionaryService<VALRELIO.MM.Common.Entities.RegionDictionary> {
    
    }//end IRegionDictionaryService
    
}//end namespace
