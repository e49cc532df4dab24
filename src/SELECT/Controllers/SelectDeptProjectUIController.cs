/*
 * Controller for the project selection tree on the SelectDeptProject page; it takes page handling
 * from BasePageUIController and adds one action that returns the child departments of one parent
 * as tree JSON built by the department selector service.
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
    using VALRELIO.MM.Common.Entities;
    using VALRELIO.MM.Common.Controllers;

    /// <summary>
    /// 选择项目树的控制器
    /// </summary>
    [GeneratedAttribute()]
    [BusinessAttribute("VALRELIO.MM.SELECT.SelectDeptProject", MetadataRuntimeType.Page)]
    [VersionAttribute("1.0.0.0")]
    public class SelectDeptProjectUIController : BasePageUIController
    {


        [UIAction()]
        public string loadChildDepts(string parentDeptid)
        {
            // Flag 0 keeps the index code in fullcode; an empty parent id loads the top-level
            // departments and a non-numeric one yields an empty tree.
            ISelectDeptServiceService service = ServiceFactory.GetService<ISelectDeptServiceService>();
            return service.LoadChildDepts(parentDeptid, 0);
        }
    }
}
