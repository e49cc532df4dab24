/*
 * Registers a page controller for the SelectStuffEdit page metadata name; it declares no actions
 * of its own and relies entirely on PageUIController.
 */
using Ext.Net;

using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.Runtime.WebUI.Controllers;


using VALRELIO.MM.Rev.Entities;
using VALRELIO.MM.Rev.Services;


namespace VALRELIO.MM.Rev.Controllers
{
	[VersionAttribute("1.0.0.0")]
	[BusinessAttribute("VALRELIO.MM.Rev.SelectStuffEdit",Runtime.Core.Loaders.MetadataRuntimeType.Page)]
	[GeneratedAttribute]
	public class SelectStuffEditUIController : PageUIController
	{

	}
}
