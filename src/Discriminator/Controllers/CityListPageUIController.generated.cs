/*
 * Empty page controller registered under the CityListPage business name; all of its behaviour is
 * inherited from PageUIController.
 */
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.MM.Discriminator.Entities;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Discriminator.Services;


namespace VALRELIO.MM.Discriminator.Controllers {

	[Business("VALRELIO.MM.Discriminator.CityListPage", MetadataRuntimeType.Controller)]
	[Generated][Version("1.0.0.0")]
	public class CityListPageUIController:PageUIController{

	}

	
}
