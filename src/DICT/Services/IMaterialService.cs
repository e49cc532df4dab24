using System;
using System.Web;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.DICT.Entities;

namespace VALRELIO.MM.DICT.Services
{
	/// <summary>
	/// 公共物料服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.DICT.Material")]
  	public interface IMaterialService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.DICT.Entities.Material> {
    
	/// <summary>
	///删除选中的物料信息
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string FakeDeleteMaterials(string IdList );
        
	/// <summary>
	///删除选中的物料信息
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string DeleteMaterials(string IdList );
        
	/// <summary>
	///获取新增物料编码
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string GetMaterialCode(int saveFlag );
        
    }//end IMaterialService
    
}//end namespace
