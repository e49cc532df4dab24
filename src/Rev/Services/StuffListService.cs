/*
 * Concrete StuffList service registered under the StuffList metadata name; it adds nothing beyond
 * passing that name to AbstractStuffListService.
 */
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.MM.Rev.Entities;

namespace VALRELIO.MM.Rev.Services
{
	[Business("VALRELIO.MM.Rev.StuffList", MetadataRuntimeType.Service)]
	public class StuffListService : AbstractStuffListService
	{
		public StuffListService() : base("VALRELIO.MM.Rev.StuffList")
		{
		}

		protected StuffListService(string entityName) : base(entityName)
		{
		}
    }
}
