/*
 * Page controller for SelectDep whose one action returns a marker string built from a department
 * id and the current local time, without reading any stored data.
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
    using System;
    using System.Web;
    using System.Transactions;
    using VALRELIO.MM.Common.Entities;
    using VALRELIO.MM.SELECT.Services;
    [BusinessAttribute("VALRELIO.MM.SELECT.SelectDep", MetadataRuntimeType.Page)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    public class SelectDepUIController : PageUIController
    {
        [UIAction()]
        public DTO getProjectNo(int iDeptID)
        {
            DTO dto = new DTO();
            dto.Id = 1;
            // For iDeptID 12 the result is "[DEPTID]:12_" followed by the OLE Automation date of
            // now as a double, whose fraction is the time of day; the double is formatted with the
            // current culture.
            dto.Result = "[DEPTID]:" + iDeptID + "_" + DateTime.Now.ToOADate();
            return dto;
        }
    }
}
