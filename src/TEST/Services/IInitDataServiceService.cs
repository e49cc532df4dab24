using System;
using System.Web;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;

namespace VALRELIO.MM.TEST.Services
{
	/// <summary>
	/// 测试数据服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.TEST.InitDataService")]
  	public interface IInitDataServiceService : VALRELIO.Runtime.Biz.Service.IBusinessService {
    
	/// <summary>
	///插入项目信息
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string Insert100Project(int iDeleteOldData );
        
	/// <summary>
	///插入物料信息
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string Insert100Materials(int iDeleteOldData );
        
	/// <summary>
	///插入地区信息
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string Insert10Region(int iDeleteOldData );
        
	/// <summary>
	///插入供应商类别信息
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string Insert10SupplierCat(int iDeleteOldData );
        
	/// <summary>
	///插入供应商信息
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string Insert10Supplier(int iDeleteOldData );
        
	/// <summary>
	///插入物料类别
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string InsertMaterialCat(int iDeleteOldData );
        
	/// <summary>
	///输出当前时间
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]string getCurrentTime(Int64 id  , string Arg );
        
    }//end IInitDataServiceService
    
}//end namespace
