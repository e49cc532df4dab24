using Ext.Net;

using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.WebUI.Controllers;

using VALRELIO.MM.Rev.Entities;
using VALRELIO.MM.Rev.Services;
using VALRELIO.MM.Common.Entities;
using VALRELIO.MM.Common.Controllers;


namespace VALRELIO.MM.Rev.Controllers
{
	/// <summary>
	/// ReceivingBillSearch 页面控制器
	/// </summary>
	[VersionAttribute("1.0.0.0")]
	[BusinessAttribute("VALRELIO.MM.Rev.ReceivingBillSearch", MetadataRuntimeType.Page)]
	[GeneratedAttribute]
	public class ReceivingBillSearchUIController : BaseSearchPageUIController
	{

	}
}
