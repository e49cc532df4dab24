/*
 * Joins the generic entity service for long-keyed Accessories entities to both Accessories service
 * interfaces. Beyond the metadata name constant and the constructor it declares no members of its
 * own.
 */
namespace VALRELIO.MM.Common.Services {
    using VALRELIO.Org.Entities;
    using VALRELIO.Runtime.Biz.Event.Engine;
    using VALRELIO.Runtime.Biz.Service;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Extensions;
    using VALRELIO.MM.Common.Entities;
    
    
    /// <summary>
    /// Defines the abstract service of Accessories.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [GeneratedAttribute()]
    public abstract class AbstractAccessoriesService<TEntity> : BaseEntityService<long, TEntity>, IAccessoriesService, IAccessoriesService<TEntity>
        where TEntity : Accessories {
        
        /// <summary>
        /// 当前服务的元数据名称。
        /// </summary>
        [GeneratedAttribute()]
        protected const string METADATA_NAME = "VALRELIO.MM.Common.Accessories";
        
        /// <summary>
        /// entityName goes to BaseEntityService unchanged, so each concrete service binds its own
        /// Accessories-derived entity name.
        /// </summary>
        [GeneratedAttribute()]
        protected AbstractAccessoriesService(string entityName) : 
                base(entityName) {
        }
    }
}
