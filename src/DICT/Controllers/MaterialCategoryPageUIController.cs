/*
 * Exposes one UI action that counts materials under a category through the material category
 * service.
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
    ///MaterialCategoryPageUIController客户化UI控制器扩展
    ///</summary>
    [Business("VALRELIO.MM.DICT.MaterialCategoryPage", MetadataRuntimeType.Host)]
    [Generated]
    [Version("1.0.0.0")]
    public class MaterialCategoryPageUIController : PageUIController
    {
        [UIAction]
        public string getMaterialCountByCat(string fullcode)
        {
            // The service is resolved on every call, the full code string is passed on unchanged,
            // and its result is returned as text.
            IMaterialCategoryService service = ServiceFactory.GetService<IMaterialCategoryService>();
            return service.getMaterialCountByCat(fullcode);
        }
    }
}
