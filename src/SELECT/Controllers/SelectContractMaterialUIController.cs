/*
 * Browse-page controller registered for SelectContractMaterial; its body is an empty constructor,
 * so its behaviour comes from BaseLookupPageUIController.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using ExtNet = Ext.Net;
using VALRELIO.MM.Common.Controllers;

namespace VALRELIO.MM.SELECT.Controllers
{
	[Business("VALRELIO.MM.SELECT.SelectContractMaterial", MetadataRuntimeType.BrowsePage)]
	[Version("1.0.0.0")]
	[Generated]
	public class SelectContractMaterialUIController : BaseLookupPageUIController
	{
        public SelectContractMaterialUIController()
		{
		}
    }
}
