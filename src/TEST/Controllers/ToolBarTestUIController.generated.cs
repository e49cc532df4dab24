using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using Ext.Net;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.DataService;

namespace VALRELIO.MM.TEST.Controllers
{
	/// <summary>
	/// ToolBar示例界面控制器
	/// </summary>
	[Generated]
	[Version("1.0.0.0")]
    [Business("VALRELIO.MM.TEST.ToolBarTest", MetadataRuntimeType.Client)]
	public partial class ToolBarTestUIController : PageUIController
	{
        #region 子类实现
        #endregion
    }
}
