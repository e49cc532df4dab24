/*
 * Registered service for RegionDictionary entities. The public constructor binds it to the fixed
 * entity name, and the protected one lets subclasses supply another name.
 */
namespace VALRELIO.MM.Common.Services {
	using VALRELIO.Runtime.DataObject.Enums;
	using VALRELIO.Runtime.DataObject.Entity;
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.MM.Common.Entities;
	using VALRELIO.MM.Common.Services;
	
	[Business("VALRELIO.MM.Common.RegionDictionary", MetadataRuntimeType.Service)]
	public class RegionDictionaryService : AbstractRegionDictionaryService {
		public RegionDictionaryService():base("VALRELIO.MM.Common.RegionDictionary") {
		}
		
		protected  RegionDictionaryService(string entityName) : base(entityName) {
		}
	}
}
