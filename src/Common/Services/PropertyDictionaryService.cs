namespace VALRELIO.MM.Common.Services {
	using VALRELIO.Runtime.DataObject.Enums;
	using VALRELIO.Org.Enterprise.Services;
	using VALRELIO.Org.Project.Entities;
	using VALRELIO.Runtime.DataObject.Entity;
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.Org.Bill.Entities;
	using VALRELIO.Org.Bill.Services;
	using VALRELIO.Org.Enterprise.Entities;
	using VALRELIO.Org.Project.Services;
	using VALRELIO.MM.Common.Entities;
	using VALRELIO.MM.Common.Services;
	
	[Business("VALRELIO.MM.Common.PropertyDictionary", MetadataRuntimeType.Service)]
	public abstract class PropertyDictionaryService<TEntity> : AbstractPropertyDictionaryService<TEntity>
			where TEntity : PropertyDictionary{
		protected PropertyDictionaryService(string entityName) : base(entityName) {
		}
	}
}
