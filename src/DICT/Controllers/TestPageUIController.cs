using System;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.Biz.Service;

namespace VALRELIO.MM.DICT.Controllers
{
    ///<summary>
    ///TestPageUIController客户化UI控制器扩展
    ///</summary>
    [Business("VALRELIO.MM.DICT.TestPage", MetadataRuntimeType.Host)]
    [Generated]
    [Version("1.0.0.0")]
    public class TestPageUIController : PageUIController
    {
    }
}
