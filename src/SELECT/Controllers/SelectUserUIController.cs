/*
 * Page controller for SelectUser that serves one level of the department tree at a time. Both
 * actions end in the department selector service: LoadChildDepts fixes the fullcode flag at 0,
 * while LoadChildDepts2 lets the caller choose it.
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
    [BusinessAttribute("VALRELIO.MM.SELECT.SelectUser", MetadataRuntimeType.Page)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    public class SelectUserUIController : PageUIController
    {

        [UIAction()]
        public string LoadChildDepts(string parentDeptid)
        {
            // Flag 0 means each node's fullcode holds the index code.
            return  LoadChildDepts2(parentDeptid,0);
        }


        [UIAction()]
        public string LoadChildDepts2(string parentDeptid, int iReturnDeptId)
        {

            ISelectDeptServiceService service = ServiceFactory.GetService<ISelectDeptServiceService>();
            // iReturnDeptId 1 puts the full department id into fullcode; any other value, 0
            // included, keeps the index code.
            return service.LoadChildDepts(parentDeptid, iReturnDeptId);
        }
    }
}
