using System;
using System.Web;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.DICT.Entities;

namespace VALRELIO.MM.DICT.Services
{
	/// <summary>
	/// 公共项目服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.DICT.Project")]
  	public interface IProjectService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.DICT.Entities.Project> {
    
	/// <summary>
	/// 提交
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]void Submit(long id);
        
    }//end IProjectService
    
}//end namespace
