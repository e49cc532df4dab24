/*
 * Gives the project list page of receiving bills a Submit UI action, identical to the department
 * page's, that forwards the bill id to the receiving bill service. Everything else comes from
 * BaseListProjectPageUIController.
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
	/// ReceivingBill_ProjectList 页面控制器
	/// </summary>
	[VersionAttribute("1.0.0.0")]
	[BusinessAttribute("VALRELIO.MM.Rev.ReceivingBill_ProjectList", MetadataRuntimeType.Page)]
	[GeneratedAttribute]
	public class ReceivingBill_ProjectListUIController : VALRELIO.MM.Common.Controllers.BaseListProjectPageUIController
	{
		/// <summary>
		/// 928-提交方法
		/// </summary>
		[UIAction]
		public string Submit(long id)
		{
			// The service is fetched from the factory per call rather than stored in a field.
			var service = ServiceFactory.GetService<IReceivingBillService>();
			// The string from the service goes straight back to the page, and exceptions are left
			// to propagate.
			return service.Submit(id);
		}
	}
}
