using System;
using System.Web;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.DICT.Entities;

namespace VALRELIO.MM.DICT.Services
{
	/// <summary>
	/// 公共物料类别服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.DICT.MaterialCategory")]
  	public interface IMaterialCategoryService : VALRELIO.Runtime.Biz.Service.Tree.ITreeService<VALRELIO.MM.DICT.Entities.MaterialCategory> {
    
	/// <summary>
	///列出某一节点分类下的物料总数(包括其子节点)
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string getMaterialCountByCat(string fullcode );
        
    }//end IMaterialCategoryService
    
}//end namespace
