/*
 * Declares the SelectMaterials page controller with no members of its own; all behaviour comes
 * from PageUIController, and the attribute carries the page metadata name.
 */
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
    [BusinessAttribute("VALRELIO.MM.SELECT.SelectMaterials", MetadataRuntimeType.Page)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    public class SelectMaterialsUIController : PageUIController
    {
    }
}
