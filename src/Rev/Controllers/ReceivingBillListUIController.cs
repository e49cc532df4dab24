/*
 * Backs the receiving bill list page with one UI action, Submit, which hands the bill id to the
 * receiving bill service and returns that service's string result.
 */
using Ext.Net;

using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.Runtime.WebUI.Controllers;

using VALRELIO.MM.Rev.Entities;
using VALRELIO.MM.Rev.Services;

namespace VALRELIO.MM.Rev.Controllers
{
	/// <summary>
	/// ReceivingBillList 页面控制器
	/// </summary>
	[VersionAttribute("1.0.0.0")]
	[BusinessAttribute("VALRELIO.MM.Rev.ReceivingBillList", MetadataRuntimeType.Page)]
	[GeneratedAttribute]
	public class ReceivingBillListUIController : PageUIController
	{
		/// <summary>
		/// 928-提交方法
		/// </summary>
		[UIAction]
		public string Submit(long id)
		{
			// The service is looked up through the factory on each call rather than held in a
			// field.
			var service = ServiceFactory.GetService<IReceivingBillService>();
			// The result goes back to the page unchanged; nothing here catches errors, so an
			// exception from the service reaches the caller.
			return service.Submit(id);
		}
	}
}
