/*
 * Toolbar demo actions: getCurrentTime asks the seeding service for a timestamp string, while
 * getControllerCurrentTime builds its answer inside the controller.
 */
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using Ext.Net;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.MM.TEST.Services;
using VALRELIO.Runtime.Biz.Service;

namespace VALRELIO.MM.TEST.Controllers
{
	/// <summary>
	/// ToolBar示例界面控制器
	/// </summary>
	public partial class ToolBarTestUIController : PageUIController
	{
        [UIAction]
        public string getCurrentTime(long id, string s)
        {
            IInitDataServiceService service = ServiceFactory.GetService<IInitDataServiceService>();
            return service.getCurrentTime(id, s);
        }

        /// <summary>
        /// Joins the arguments with an underscore; for example, id 7 and s "a" give "7_a".
        /// </summary>
        [UIAction]
        public string getControllerCurrentTime(long id, string s)
        {
            return id + "_" + s;
        }
    }
}
