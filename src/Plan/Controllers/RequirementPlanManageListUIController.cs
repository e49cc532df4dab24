/*
 * Page controller exposing two UI actions. Each one looks up IRequirementPlanService from
 * ServiceFactory and forwards the plan id to it.
 */
using VALRELIO.MM.Common.Services;
using VALRELIO.MM.Plan.Entities;
using VALRELIO.MM.Plan.Services;
using VALRELIO.Runtime.Biz.Service;

using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.WebUI.Direct;

namespace VALRELIO.MM.Plan.Controllers
{
	[Business("VALRELIO.MM.Plan.RequirementPlanManageList", MetadataRuntimeType.Controller)]
    [Version("1.0.0.0")]
    [Generated]
    public class RequirementPlanManageListUIController : PageUIController
    {
        /// <summary>
        /// Submit按钮回调方法
        /// </summary>
        [UIAction]
        public string Submit(long id)
        {
            var svc = ServiceFactory.GetService<IRequirementPlanService>();
            // The service's string result goes back to the page unchanged.
            return svc.Submit(id);
        }

        /// <summary>
        /// Begin Approve
        /// </summary>
        [UIAction]
        public string BeginApprove(long id)
        {
            string res = string.Empty;
            var svc = ServiceFactory.GetService<IRequirementPlanService>();
            // GetService runs before the try, so a failure there is not caught. Any exception from
            // BeginApprove is replaced by a fixed failure message, so the caller sees only "ok" or
            // that message.
            try 
            {
                svc.BeginApprove(id);
                res = "ok";
            } 
            catch 
            {
                res = "提交失败";
            }
            return res;
        }
    }
}
