/*
 * Page controller registered under the RequirementPlanDetail business name; it declares no
 * members, so the page relies only on what PageUIController provides.
 */
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.MM.Plan.Entities;
using VALRELIO.MM.Plan.Services;
using VALRELIO.MM.Common.Entities;

namespace VALRELIO.MM.Plan.Controllers {

	[Business("VALRELIO.MM.Plan.RequirementPlanDetail", MetadataRuntimeType.Controller)]
	[Generated][Version("1.0.0.0")]
	public class RequirementPlanDetailUIController:PageUIController{

	}

	
}
