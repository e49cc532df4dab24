using System;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.Biz.Service;

namespace VALRELIO.MM.DICT.Controllers
{
    ///<summary>
    ///RegionDictPageUIController客户化UI控制器扩展
    ///</summary>
    [Business("VALRELIO.MM.DICT.RegionDictPage", MetadataRuntimeType.Host)]
    [Generated]
    [Version("1.0.0.0")]
    public class RegionDictPageUIController : PageUIController
    {
    }
}
