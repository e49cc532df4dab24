/*
 * Exposes one UI action that asks the material service for a material code.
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
    ///MaterialAddPageUIController客户化UI控制器扩展
    ///</summary>
    [Business("VALRELIO.MM.DICT.MaterialAddPage", MetadataRuntimeType.Host)]
    [Generated]
    [Version("1.0.0.0")]
    public class MaterialAddPageUIController : PageUIController
    {
        [UIAction]
        public string GetMaterialCode(int flag)
        {
            // The flag is passed through unchanged, and IMaterialService decides how it shapes the
            // code.
            var service = ServiceFactory.GetService<IMaterialService>();
            return service.GetMaterialCode(flag);
        }

    }
}
