using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Common.Entities;

namespace VALRELIO.MM.Common.Services
{
	/// <summary>
	/// 属性字典服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Common.PropertyDictionary")]
  	public interface IPropertyDictionaryService : VALRELIO.Runtime.Biz.Service.IBaseEntityService {
    
    }//end IPropertyDictionaryService
    
	/// <summary>
	/// 属性字典服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
  	public interface IPropertyDictionaryService<TEntity> : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,TEntity>
	where TEntity : VALRELIO.MM.Common.Entities.PropertyDictionary {
    
    }//end IPropertyDictionaryService
    
}//end namespace
