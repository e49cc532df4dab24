/*
 * Gives the department list page of receiving bills a Submit UI action that passes the bill id to
 * the receiving bill service. All other page behaviour comes from BaseListDeptPageUIController.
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
	/// ReceivingBill_DeptList 页面控制器
	/// </summary>
	[VersionAttribute("1.0.0.0")]
	[BusinessAttribute("VALRELIO.MM.Rev.ReceivingBill_DeptList", MetadataRuntimeType.Page)]
	[GeneratedAttribute]
	public class ReceivingBill_DeptListUIController : VALRELIO.MM.Common.Controllers.BaseListDeptPageUIController
	{
		/// <summary>
		/// 928-提交方法
		/// </summary>
		[UIAction]
		public string Submit(long id)
		{
			// The service is resolved from the factory on every Submit call, not cached on the
			// controller.
			var service = ServiceFactory.GetService<IReceivingBillService>();
			// The service's string is returned as is, and any exception it throws is not caught
			// here.
			return service.Submit(id);
		}
	}
}
