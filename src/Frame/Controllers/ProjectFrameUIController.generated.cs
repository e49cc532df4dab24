/*
 * Empty page controller registered under the ProjectFrame business name; it adds no actions, so
 * all of its behaviour comes from PageUIController.
 */
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.DataObject.Extensions;

namespace VALRELIO.MM.Frame.Controllers {

	[Business("VALRELIO.MM.Frame.ProjectFrame", MetadataRuntimeType.Controller)]
	[Generated][Version("1.0.0.0")]
	public class ProjectFrameUIController:PageUIController{

	}

	
}
