/*
 * Search page controller registered under the RequirementPlanManageSearch business name; it
 * declares no members of its own and takes all behaviour from BaseSearchPageUIController.
 */
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.MM.Common.Controllers;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.MM.Plan.Entities;
using VALRELIO.MM.Plan.Services;
using VALRELIO.MM.Common.Entities;

namespace VALRELIO.MM.Plan.Controllers {

	[Business("VALRELIO.MM.Plan.RequirementPlanManageSearch", MetadataRuntimeType.Controller)]
	[Generated][Version("1.0.0.0")]
	public class RequirementPlanManageSearchUIController:BaseSearchPageUIController{

	}

	
}
