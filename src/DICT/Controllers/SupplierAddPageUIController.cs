/*
 * Exposes one UI action that asks the supplier service for a supplier code.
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
    ///SupplierAddPageUIController客户化UI控制器扩展
    ///</summary>
    [Business("VALRELIO.MM.DICT.SupplierAddPage", MetadataRuntimeType.Host)]
    [Generated]
    [Version("1.0.0.0")]
    public class SupplierAddPageUIController : PageUIController
    {
        [UIAction]
        public string GetSupplierCode(int flag)
        {
            // The service is resolved on each call, the flag goes through unchanged, and the
            // service's string is returned as is.
            var service = ServiceFactory.GetService<ISupplierService>();
            return service.GetSupplierCode(flag);
        }
    }
}
