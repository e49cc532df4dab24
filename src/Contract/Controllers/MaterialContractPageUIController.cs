/*
 * List page controller for material contracts, built on the project-aware list page base. It
 * offers the same Submit action as the detail page, forwarding the id to the purchase contract
 * service. It also names the criteria data item the page uses.
 */
namespace VALRELIO.MM.Contract.Controllers {
	using System;
	using System.Collections.Generic;
	
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.Runtime.Biz.Service;
	using VALRELIO.Runtime.WebUI.Controllers;
	using VALRELIO.Runtime.WebUI.Direct;
	using VALRELIO.Runtime.DataObject.Entity;
	using VALRELIO.Runtime.DataObject.Extensions;
	using Ext.Net;
	using VALRELIO.MM.Common.Controllers;
	using VALRELIO.MM.Common.Services;
	using VALRELIO.MM.Contract.Entities;
	using VALRELIO.MM.Contract.Services;
	
	[Generated]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Contract.MaterialContractPage", MetadataRuntimeType.PageUIController)]
	public class MaterialContractPageUIController : BaseListPageWithProjectUIController {
		[UIAction]
		public String Submit(Int64 id) {
			var svc = ServiceFactory.GetService<IMatPurchaseContractService>();
			return svc.Submit(id);
		}
		
		/// <summary>
		/// Builds a new dictionary on every read. The dictionary maps the key "MPC_Criteria" to its
		/// metadata name.
		/// </summary>
		protected override Dictionary<String, String> DataItems {
			get {
				var dicValues = new Dictionary<String, String>();
				dicValues.Add("MPC_Criteria", "VALRELIO.MM.Contract.MPC_Criteria");
				return dicValues;
			}
		}
	}
}
