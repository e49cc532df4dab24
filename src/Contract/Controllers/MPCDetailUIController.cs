/*
 * Controller for the purchase contract detail page. Its one UI action resolves
 * IMatPurchaseContractService from ServiceFactory on every call and returns that service's Submit
 * result string for the given contract id.
 */
namespace VALRELIO.MM.Contract.Controllers {
	using System;
	
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.Runtime.Biz.Service;
	using VALRELIO.Runtime.WebUI.Controllers;
	using VALRELIO.Runtime.WebUI.Direct;
	using VALRELIO.Runtime.DataObject.Entity;
	using VALRELIO.Runtime.DataObject.Extensions;
	using Ext.Net;
	
	using VALRELIO.MM.Contract.Entities;
	using VALRELIO.MM.Contract.Services;
	[Generated]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Contract.MPCDetail", MetadataRuntimeType.PageUIController)]
	public class MPCDetailUIController : PageUIController {
		[UIAction]
		public String Submit(Int64 id) {
			var svc = ServiceFactory.GetService<IMatPurchaseContractService>();
			return svc.Submit(id);
		}
	}
}
