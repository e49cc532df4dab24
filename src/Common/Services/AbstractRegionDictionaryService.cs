/*
 * Abstract base of the region dictionary service. It fixes TEntity to RegionDictionary on the
 * property dictionary service chain and passes the entity name up that chain.
 */
namespace VALRELIO.MM.Common.Services {
	using System;
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.Runtime.Biz.Service;
	using VALRELIO.MM.Common.Entities;
	
	[Version("1.0.0.0")]
	[Generated]
	public abstract class AbstractRegionDictionaryService : PropertyDictionaryService<RegionDictionary>, IRegionDictionaryService {
		/// <summary>
		/// Has the same name as the inherited constant, so it hides that constant here and in
		/// subclasses.
		/// </summary>
		protected const String METADATA_NAME = "VALRELIO.MM.Common.RegionDictionary";
		
		protected AbstractRegionDictionaryService(string entityName) : base(entityName) {
		}
	}
}
