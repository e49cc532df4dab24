/*
 * UI actions that read and save a supplier's CatIdList through the supplier service, keyed by the
 * supplier id.
 */
using System;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.MM.DICT.Services;
using VALRELIO.Runtime.Biz.Service;

namespace VALRELIO.MM.DICT.Controllers
{
    ///<summary>
    ///SupplierPageUIController客户化UI控制器扩展
    ///</summary>
    [Business("VALRELIO.MM.DICT.SupplierPage", MetadataRuntimeType.Host)]
    [Generated]
    [Version("1.0.0.0")]
    public class SupplierPageUIController : PageUIController
    {
        [UIAction]
        public string GetCatIdList(int id)
        {
            // Returns the service's string for the given id unchanged.
            var service = ServiceFactory.GetService<ISupplierService>();
            return service.GetCatIdList(id);
        }
        [UIAction]
        public string SaveCatIdList(int id, string IdList)
        {
            // The id list is passed as one string, so its format must match what
            // ISupplierService.SaveCatIdList parses.
            var service = ServiceFactory.GetService<ISupplierService>();
            return service.SaveCatIdList(id, IdList);
        }
    }

}
