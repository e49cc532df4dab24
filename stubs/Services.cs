// Stand-in for the VALRELIO platform: business services, entity services on the SQLite store,
// tree services and the service factory that hands them out.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataService;

namespace VALRELIO.Runtime.Biz.Service
{
    public interface IBusinessService { }

    public interface IService : IBusinessService { }

    public interface IBaseEntityService : IBusinessService
    {
        int DeleteEntityByFilter(Filter filter);
    }

    /// <summary>What a page, a workflow or another service calls on an entity service.</summary>
    public interface IBaseEntityService<K, T> : IBaseEntityService where T : IEntity
    {
        T CreateEntity();
        T GetEntity(KeyCriteria<K> key);
        IList<T> GetEntityList(Criteria criteria);
        K InsertEntity(T entity);
        int UpdateEntity(T entity);
        int DeleteEntity(KeyCriteria<K> key);
    }

    /// <summary>A service with a metadata name.</summary>
    public abstract class VALRELIOService : IBusinessService
    {
        protected abstract string GetMetadataName();

        /// <summary>Deletes the entities of the service that the filter selects.</summary>
        public static int DeleteEntityByFilter(IBaseEntityService service, Filter filter)
        {
            return service.DeleteEntityByFilter(filter);
        }
    }

    /// <summary>Stores the entities of one metadata name in its table.</summary>
    public abstract class BaseEntityService<K, T> : VALRELIOService, IBaseEntityService<K, T> where T : IEntity
    {
        private readonly string entityName;

        protected BaseEntityService(string entityName) { this.entityName = entityName; }

        protected override string GetMetadataName() { return entityName; }

        public T CreateEntity() { return (T)ServiceFactory.CreateEntity(entityName); }

        protected virtual T GetEntity(KeyCriteria<K> key)
        {
            return (T)EntityStore.Load(entityName, key.Value);
        }

        T IBaseEntityService<K, T>.GetEntity(KeyCriteria<K> key) { return GetEntity(key); }

        public IList<T> GetEntityList(Criteria criteria)
        {
            return EntityStore.Query(entityName, criteria).Cast<T>().ToList();
        }

        /// <summary>Saves the entity and its child lists: a new one is inserted, a loaded one updated.</summary>
        protected virtual int SaveChanges(T entity)
        {
            return EntityStore.Save((BaseEntity)(object)entity);
        }

        public K InsertEntity(T entity)
        {
            ((BaseEntity)(object)entity).State = EntityState.New;
            SaveChanges(entity);
            return (K)Convert.ChangeType(EntityStore.KeyOf(entity), typeof(K));
        }

        public int UpdateEntity(T entity)
        {
            ((BaseEntity)(object)entity).State = EntityState.Modified;
            return SaveChanges(entity);
        }

        public int DeleteEntity(KeyCriteria<K> key) { return EntityStore.Delete(entityName, key.Value); }

        public int DeleteEntityByFilter(Filter filter) { return EntityStore.DeleteWhere(entityName, filter); }
    }
}

namespace VALRELIO.Runtime.Biz.Service.Tree
{
    using VALRELIO.Runtime.Biz.Service;

    public interface ITreeService : IBaseEntityService
    {
        /// <summary>Inserts a node and gives its new key.</summary>
        object InsertEntity(IEntity entity);
    }

    public interface ITreeService<T> : ITreeService, IBaseEntityService<long, T> where T : BaseTree { }

    public abstract class TreeService<T> : BaseEntityService<long, T>, ITreeService<T> where T : BaseTree
    {
        protected TreeService(string entityName) : base(entityName) { }

        object ITreeService.InsertEntity(IEntity entity) { return InsertEntity((T)entity); }
    }
}
