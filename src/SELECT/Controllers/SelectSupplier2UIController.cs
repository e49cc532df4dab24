namespace VALRELIO.MM.SELECT.Controllers
{
    using VALRELIO.Runtime;
    using VALRELIO.Runtime.Core;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.Biz;
    using VALRELIO.Runtime.DataService;
    using VALRELIO.Runtime.WebUI;
    using VALRELIO.Runtime.WebUI.Controllers;
    using VALRELIO.Runtime.WebUI.Query;
    using VALRELIO.Runtime.WebUI.Direct;
    using System.Web;
    using System.Transactions;
    using VALRELIO.MM.Common.Entities;
    using VALRELIO.MM.Common.Controllers;

    /// <summary>
    /// 供应商下拉框选择器
    /// </summary>
    [BusinessAttribute("VALRELIO.MM.SELECT.SelectSupplier2", MetadataRuntimeType.Page)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    public class SelectSupplier2UIController : BaseLookupPageUIController
    {
    }
}
