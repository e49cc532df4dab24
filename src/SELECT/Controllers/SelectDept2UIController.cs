/*
 * Page controller for SelectDept2 whose single action feeds a department tree: it resolves the
 * department selector service and returns the JSON for the children of one department.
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
    using VALRELIO.MM.SELECT.Services;
    [BusinessAttribute("VALRELIO.MM.SELECT.SelectDept2", MetadataRuntimeType.Page)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    public class SelectDept2UIController : PageUIController
    {
        [UIAction()]
        public string loadChildDepts(string parentDeptid)
        {
            
            // Flag 0 makes each node's fullcode attribute the department's index code; only 1
            // selects the full department id.
            ISelectDeptServiceService service = ServiceFactory.GetService<ISelectDeptServiceService>();
            return service.LoadChildDepts(parentDeptid, 0);
        }
    }
}
