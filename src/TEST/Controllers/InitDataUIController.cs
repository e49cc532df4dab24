/*
 * Exposes the test-data seeding operations to the page as UI actions. Each action resolves
 * IInitDataServiceService from ServiceFactory on every call and forwards its iDeleteOldData flag
 * unchanged. It then returns the service's string, which is "ok" or an error text.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.TEST.Services;

namespace VALRELIO.MM.TEST.Controllers
{
	/// <summary>
	/// 初始化测试数据界面控制器
	/// </summary>
	[Generated]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.TEST.InitData", MetadataRuntimeType.Client)]
	public class InitDataUIController : PageUIController
	{
        /// <summary>
        /// Resolved per call rather than held in a field, so each action uses whatever instance the
        /// factory returns at that moment.
        /// </summary>
        private static IInitDataServiceService GetInitDataService()
        {
            return ServiceFactory.GetService<IInitDataServiceService>();
        }

        /// <summary>
        /// Passing 1 deletes existing regions before inserting; any other value keeps them.
        /// </summary>
        [UIAction]
        public string Insert10Region(int iDeleteOldData)
        {
            return GetInitDataService().Insert10Region(iDeleteOldData);
        }

        [UIAction]
        public string Insert100Project(int iDeleteOldData)
        {
            return GetInitDataService().Insert100Project(iDeleteOldData);
        }

        [UIAction]
        public string InsertMaterialCat(int iDeleteOldData)
        {
            return GetInitDataService().InsertMaterialCat(iDeleteOldData);
        }

        [UIAction]
        public string Insert100Materials(int iDeleteOldData)
        {
            return GetInitDataService().Insert100Materials(iDeleteOldData);
        }

        [UIAction]
        public string Insert10SupplierCat(int iDeleteOldData)
        {
            return GetInitDataService().Insert10SupplierCat(iDeleteOldData);
        }

        [UIAction]
        public string Insert10Supplier(int iDeleteOldData)
        {
            return GetInitDataService().Insert10Supplier(iDeleteOldData);
        }
    }
}
