using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Common.Entities;

namespace VALRELIO.MM.Common.Services
{
	/// <summary>
	/// 附件服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Common.Accessories")]
  	public interface IAccessoriesService : VALRELIO.Runtime.Biz.Service.IBaseEntityService {
    
    }//end IAccessoriesService
    
	/// <summary>
	/// 附件服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
  	public interface IAccessoriesService<TEntity> : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,TEntity>
	where TEntity : VALRELIO.MM.Common.Entities.Accessories {
    
    }//end IAccessoriesService
    
}//end namespace
