using System;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.Biz.Service;

namespace VALRELIO.MM.DICT.Controllers
{
    ///<summary>
    ///SupplierPage2UIController客户化UI控制器扩展
    ///</summary>
    [Business("VALRELIO.MM.DICT.SupplierPage2", MetadataRuntimeType.Host)]
    [Generated]
    [Version("1.0.0.0")]
    public class SupplierPage2UIController : PageUIController
    {
    }
}
