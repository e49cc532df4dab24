using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.WebUI.Controllers;

namespace VALRELIO.MM.TEST.Controllers
{
	/// <summary>
	/// 测试基础页面控制器
	/// </summary>
	[Generated]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.TEST.BaseTestPage", MetadataRuntimeType.Client)]
	public class BaseTestPageUIController : PageUIController
	{
	}

	/// <summary>
	/// 测试子页面控制器
	/// </summary>
	[Generated]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.TEST.ChildTestPage", MetadataRuntimeType.Client)]
	public class ChildTestPageUIController : BaseTestPageUIController
	{
	}
}
