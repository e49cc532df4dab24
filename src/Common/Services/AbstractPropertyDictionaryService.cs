/*
 * Generic base for services over PropertyDictionary entities keyed by Int64. It only passes the
 * entity name on to BaseEntityService and fixes the metadata name constant for its subclasses.
 */
namespace VALRELIO.MM.Common.Services {
	using System;
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.Runtime.Biz.Service;
	using VALRELIO.MM.Common.Entities;
	
	[Version("1.0.0.0")]
	[Generated]
	public abstract class AbstractPropertyDictionaryService<TEntity> : BaseEntityService<Int64, TEntity>, IPropertyDictionaryService, IPropertyDictionaryService<TEntity>
			where TEntity : PropertyDictionary{
		protected const String METADATA_NAME = "VALRELIO.MM.Common.PropertyDictionary";
		
		protected AbstractPropertyDictionaryService(string entityName) : base(entityName) {
		}
	}
}
