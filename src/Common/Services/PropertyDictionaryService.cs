/*
 * Abstract layer registered as the PropertyDictionary business service. It adds no behaviour and
 * only forwards the entity name to AbstractPropertyDictionaryService, leaving TEntity for
 * subclasses to choose.
 */
namespace VALRELIO.MM.Common.Services {
	using VALRELIO.Runtime.DataObject.Enums;
	using VALRELIO.Runtime.DataObject.Entity;
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.MM.Common.Entities;
	using VALRELIO.MM.Common.Services;
	
	[Business("VALRELIO.MM.Common.PropertyDictionary", MetadataRuntimeType.Service)]
	public abstract class PropertyDictionaryService<TEntity> : AbstractPropertyDictionaryService<TEntity>
			where TEntity : PropertyDictionary{
		protected PropertyDictionaryService(string entityName) : base(entityName) {
		}
	}
}
