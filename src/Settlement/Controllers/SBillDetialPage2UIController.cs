/*
 * Edit page controller for settlement detail rows: its action turns the grid's QueryPlan into
 * Criteria, asks ISBillClmxService for the matching rows by receiving-bill ids and wraps them in
 * an ExtJS pager.
 */
namespace VALRELIO.MM.Settlement.Controllers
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
    [BusinessAttribute("VALRELIO.MM.Settlement.SBillDetialPage2", MetadataRuntimeType.Page)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    public class SBillDetialPage2UIController : VALRELIO.MM.Common.Controllers.BaseEditPageUIController
    {
        [UIAction()]
        public IWebUIPager GetEntityListByRecBillIds(QueryPlan queryPlan) 
        {
            CriteriaBuilder cb = new CriteriaBuilder(queryPlan);
            // The criteria carry whatever filters, sorting and paging the QueryPlan held.
            Criteria criteria = cb.ToCriteria();

            var service = ServiceFactory.GetService<VALRELIO.MM.Settlement.Services.ISBillClmxService>();
            var data = service.GetEntityListByRecBillIds(criteria);
            // The total handed to the pager is the length of the returned array, so it counts only
            // the rows this call fetched.
            return new VALRELIO.Runtime.UI.ExtJS.ExtJsPager(data, data.Length);

        }
    }
}
