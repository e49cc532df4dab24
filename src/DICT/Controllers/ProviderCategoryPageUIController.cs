using System;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.Biz.Service;

namespace VALRELIO.MM.DICT.Controllers
{
    ///<summary>
    ///ProviderCategoryPageUIController客户化UI控制器扩展
    ///</summary>
    [Business("VALRELIO.MM.DICT.ProviderCategoryPage", MetadataRuntimeType.Host)]
    [Generated]
    [Version("1.0.0.0")]
    public class ProviderCategoryPageUIController : PageUIController
    {
    }
}
