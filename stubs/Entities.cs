// Stand-in for the VALRELIO platform: entities as property bags, keys, multilingual texts and
// value-list enums, with only the members that the module calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using VALRELIO.Runtime.Core.Loaders;

namespace VALRELIO.Runtime.DataObject.Entity
{
    /// <summary>State of an entity against the database.</summary>
    public enum EntityState { New, Unchanged, Modified, Delete }

    public interface IEntity
    {
        string TypeName { get; }
    }

    /// <summary>A bag of values keyed by property name, with the state the store needs.</summary>
    [Serializable]
    public abstract class BaseEntity : IEntity
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        internal EntityState State = EntityState.New;

        protected BaseEntity(string typeName) { TypeName = typeName; }
        protected BaseEntity(SerializationInfo info, StreamingContext context) { }

        public string TypeName { get; private set; }

        internal object Raw(string name)
        {
            return Values.TryGetValue(name, out object value) ? value : null;
        }

        internal void Put(string name, object value)
        {
            Values[name] = value;
            if (State == EntityState.Unchanged) State = EntityState.Modified;
        }
    }

    [Serializable]
    public abstract class SimpleEntity : BaseEntity
    {
        protected SimpleEntity(string typeName) : base(typeName) { }
        protected SimpleEntity(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public abstract class VALRELIOEntity : BaseEntity
    {
        protected VALRELIOEntity(string typeName) : base(typeName) { }
        protected VALRELIOEntity(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>A node of a tree entity: its key, parent, name, full code and leaf flag.</summary>
    [Serializable]
    public abstract class BaseTree : BaseEntity
    {
        protected BaseTree(string typeName) : base(typeName) { }
        protected BaseTree(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public long ID { get { return this.GetLongValue("ID"); } set { Put("ID", value); } }
        public long ParentID { get { return this.GetLongValue("ParentID"); } set { Put("ParentID", value); } }
        public string Name { get { return Raw("Name") as string; } set { Put("Name", value); } }
        public string FullCode { get { return Raw("FullCode") as string; } set { Put("FullCode", value); } }
        public bool IsLeaf { get { return Raw("IsLeaf") is bool b && b; } set { Put("IsLeaf", value); } }

        private long GetLongValue(string name)
        {
            object value = Raw(name);
            return value == null ? 0 : Convert.ToInt64(value);
        }
    }

    /// <summary>The key of an entity of a type.</summary>
    [Serializable]
    public class LongKey
    {
        public LongKey(string typeName) { TypeName = typeName; }
        public string TypeName { get; }
        public long Value { get; set; }
    }

    /// <summary>One text per language; its column holds the zh_CN text.</summary>
    [Serializable]
    public class MultilingualString
    {
        public const string DefaultLanguage = "zh_CN";
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        public MultilingualString() { }
        public MultilingualString(string text) { SetValue(text, DefaultLanguage); }

        public void SetValue(string text, string language) { texts[language] = text; }

        public string GetValue(string language)
        {
            return texts.TryGetValue(language, out string text) ? text : null;
        }

        public override string ToString() { return GetValue(DefaultLanguage); }
    }
}

namespace VALRELIO.Runtime.DataObject.Enums
{
    /// <summary>An item of a value list: its list's metadata name, its name and its stored value.</summary>
    [Serializable]
    public abstract class VALRELIOEnum
    {
        private static readonly Dictionary<string, ArrayList> items = new Dictionary<string, ArrayList>();

        protected VALRELIOEnum(string metadataName, string name, string value)
        {
            Name = name;
            Value = value;
            lock (items)
            {
                if (!items.TryGetValue(metadataName, out ArrayList list)) items[metadataName] = list = new ArrayList();
                list.Add(this);
            }
        }

        protected VALRELIOEnum(SerializationInfo info, StreamingContext context) { }

        public string Name { get; }
        public string Value { get; }

        /// <summary>The items of a value list in declaration order.</summary>
        protected static ArrayList InnerGetEnumItems(string metadataName)
        {
            Type type = VALRELIO.Runtime.Biz.Service.ServiceFactory.FindType(metadataName, typeof(VALRELIOEnum));
            if (type != null) RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (items)
            {
                return items.TryGetValue(metadataName, out ArrayList list) ? new ArrayList(list) : new ArrayList();
            }
        }

        internal static VALRELIOEnum Find(string metadataName, Func<VALRELIOEnum, bool> match)
        {
            return InnerGetEnumItems(metadataName).Cast<VALRELIOEnum>().FirstOrDefault(match);
        }
    }

    /// <summary>Finds value-list items by name or by value, ignoring case.</summary>
    public static class EnumFactory
    {
        public static VALRELIOEnum Parse(string metadataName, string name)
        {
            return VALRELIOEnum.Find(metadataName, e => string.Equals(e.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public static VALRELIOEnum ValueOf(string metadataName, string value)
        {
            return VALRELIOEnum.Find(metadataName, e => string.Equals(e.Value, value, StringComparison.OrdinalIgnoreCase));
        }
    }
}

namespace VALRELIO.Runtime.DataObject.Extensions
{
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataService;

    /// <summary>Typed access to an entity's values, its references and its child lists.</summary>
    public static class EntityExtensions
    {
        private static BaseEntity Bag(IEntity entity) { return (BaseEntity)entity; }

        public static object Get(this IEntity entity, string name) { return Bag(entity).Raw(name); }
        public static void Set(this IEntity entity, string name, object value) { Bag(entity).Put(name, value); }

        public static string GetString(this IEntity entity, string name) { return entity.Get(name)?.ToString(); }
        public static void SetString(this IEntity entity, string name, string value) { entity.Set(name, value); }

        public static long GetLong(this IEntity entity, string name) { return Convert.ToInt64(entity.Get(name) ?? 0L); }
        public static void SetLong(this IEntity entity, string name, long value) { entity.Set(name, value); }

        public static int GetInteger(this IEntity entity, string name) { return Convert.ToInt32(entity.Get(name) ?? 0); }
        public static void SetInteger(this IEntity entity, string name, int value) { entity.Set(name, value); }

        public static decimal GetDecimal(this IEntity entity, string name) { return Convert.ToDecimal(entity.Get(name) ?? 0m); }
        public static void SetDecimal(this IEntity entity, string name, decimal value) { entity.Set(name, value); }

        public static double GetDouble(this IEntity entity, string name) { return Convert.ToDouble(entity.Get(name) ?? 0d); }
        public static void SetDouble(this IEntity entity, string name, double value) { entity.Set(name, value); }

        public static bool GetBoolean(this IEntity entity, string name) { return Convert.ToBoolean(entity.Get(name) ?? false); }
        public static void SetBoolean(this IEntity entity, string name, bool value) { entity.Set(name, value); }

        public static DateTime GetDateTime(this IEntity entity, string name) { return Convert.ToDateTime(entity.Get(name) ?? DateTime.MinValue); }
        public static void SetDateTime(this IEntity entity, string name, DateTime value) { entity.Set(name, value); }

        /// <summary>The entity's text; an unset one is made and kept, so SetValue on it is stored.</summary>
        public static MultilingualString GetMultilingualString(this IEntity entity, string name)
        {
            if (!(entity.Get(name) is MultilingualString text))
            {
                text = new MultilingualString();
                Bag(entity).Values[name] = text;
            }
            return text;
        }

        public static void SetMultilingualString(this IEntity entity, string name, MultilingualString value) { entity.Set(name, value); }

        /// <summary>The referenced entity; a reference read from the database is loaded on first use.</summary>
        public static IEntity GetEntity(this IEntity entity, string name)
        {
            object value = entity.Get(name);
            if (value is EntityStore.Reference reference)
            {
                value = EntityStore.LoadReference(reference);
                Bag(entity).Values[name] = value;
            }
            return value as IEntity;
        }

        public static void SetEntity<T>(this IEntity entity, string name, T value) where T : IEntity { entity.Set(name, value); }
        public static void SetEntity(this IEntity entity, string name, IEntity value) { entity.Set(name, value); }

        /// <summary>The child entities whose reference points back to this one; loaded once, saved with it.</summary>
        public static IList<T> GetList<T>(this IEntity entity, string name) where T : IEntity
        {
            if (!(entity.Get(name) is IList<T> list))
            {
                list = new List<T>();
                if (Bag(entity).State != EntityState.New)
                {
                    foreach (IEntity child in EntityStore.LoadChildren(entity, typeof(T))) list.Add((T)child);
                }
                Bag(entity).Values[name] = list;
            }
            return list;
        }

        public static EntityState GetEntityState(this IEntity entity) { return Bag(entity).State; }

        /// <summary>Marks the entity, e.g. a child to delete with its parent's next save.</summary>
        public static void SetEntityState(this IEntity entity, EntityState state) { Bag(entity).State = state; }
    }
}
