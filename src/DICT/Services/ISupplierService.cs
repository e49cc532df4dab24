using System;
using System.Web;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.DICT.Entities;

namespace VALRELIO.MM.DICT.Services
{
	/// <summary>
	/// 公共供应商服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.DICT.Supplier")]
  	public interface ISupplierService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.DICT.Entities.Supplier> {
    
	/// <summary>
	///获取新增供应商编码
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string GetSupplierCode(int saveFlag );
        
	/// <summary>
	///得到所属类别ID列表
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string GetCatIdList(int id );
        
	/// <summary>
	///保存所属类别ID列表
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string SaveCatIdList(int id  , string IdList );
        
    }//end ISupplierService
    
}//end namespace
