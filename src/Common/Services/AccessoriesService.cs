/*
 * Extension layer between the abstract Accessories service and concrete services; it carries the
 * service business attribute for Accessories and adds no behavior.
 */
namespace VALRELIO.MM.Common.Services {
    using VALRELIO.Org.Entities;
    using VALRELIO.Runtime.Biz.Service;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.MM.Common.Entities;
    
    
    /// <summary>
    /// Provides extensible service class of Accessories.
    /// </summary>
    [BusinessAttribute("VALRELIO.MM.Common.Accessories", MetadataRuntimeType.Service)]
    public abstract class AccessoriesService<TEntity> : AbstractAccessoriesService<TEntity>
        where TEntity : Accessories {
        
        /// <summary>
        /// Only passes entityName up the chain to BaseEntityService.
        /// </summary>
        protected AccessoriesService(string entityName) : 
                base(entityName) {
        }
    }
}
