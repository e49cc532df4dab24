// Stand-in for the VALRELIO platform's host: the direct call of a page's [UIAction] method or of
// a service's interface method by metadata name, with the arguments turned into the parameter
// types, the run of a rule action, and the printing of results.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataService;
using VALRELIO.Runtime.RuleEngine;
using VALRELIO.Runtime.WebUI.Controllers;
using VALRELIO.Runtime.WebUI.Direct;
using VALRELIO.Runtime.WebUI.Query;

namespace VALRELIO.Runtime.Hosting
{
    public static class Host
    {
        private static readonly JsonSerializerOptions json = new JsonSerializerOptions
        {
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
            PropertyNameCaseInsensitive = true,
            Converters = { new System.Text.Json.Serialization.JsonStringEnumConverter() }
        };

        /// <summary>"NAME METHOD [ARG...]" or "rule TYPE key=value..."; gives the printed result.</summary>
        public static string Run(params string[] args)
        {
            if (args.Length < 2) throw new ArgumentException("usage: NAME METHOD [ARG...] | rule TYPE [key=value...]");
            if (args[0] == "rule") return string.Join(Environment.NewLine, RunRule(args[1], args.Skip(2).ToArray()).Select(r => r.Message));
            return Format(Call(args[0], args[1], args.Skip(2).ToArray()));
        }

        /// <summary>Calls a page's [UIAction] method, else a method of a service's interfaces.</summary>
        public static object Call(string name, string method, params string[] args)
        {
            Type page = ServiceFactory.FindType(name, typeof(PageUIController));
            object target;
            Type entityType = ServiceFactory.FindType(name, typeof(IEntity));
            IEnumerable<MethodInfo> methods;
            if (page != null)
            {
                target = Activator.CreateInstance(page);
                methods = Hierarchy(page).SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    .Where(m => m.GetCustomAttribute<UIActionAttribute>() != null && !m.IsPrivate);
            }
            else
            {
                target = ServiceFactory.GetService(name);
                methods = target.GetType().GetInterfaces().SelectMany(i => i.GetMethods())
                    .OrderBy(m => m.GetParameters().Any(p => p.ParameterType == typeof(IEntity)) ? 1 : 0);
            }
            MethodInfo chosen = methods.FirstOrDefault(m => m.Name == method && m.GetParameters().Length == args.Length);
            if (chosen == null) throw new MissingMethodException(name, method);
            object[] values = chosen.GetParameters().Select((p, i) => Convert(args[i],
                entityType != null && p.ParameterType != entityType && p.ParameterType.IsAssignableFrom(entityType) ? entityType : p.ParameterType)).ToArray();
            try
            {
                return chosen.Invoke(target, values);
            }
            catch (TargetInvocationException error)
            {
                throw error.InnerException;
            }
        }

        /// <summary>Runs a rule action as the rule engine does and gives its validation messages.</summary>
        public static ValidationResultCollection RunRule(string typeName, params string[] args)
        {
            Type type = ServiceFactory.Modules.Select(m => m.GetType(typeName)).FirstOrDefault(t => t != null);
            if (type == null) throw new TypeLoadException("No rule action " + typeName);
            Hashtable table = new Hashtable();
            foreach (string arg in args)
            {
                int eq = arg.IndexOf('=');
                table[arg.Substring(0, eq)] = arg.Substring(eq + 1);
            }
            ValidationResultCollection results = new ValidationResultCollection();
            ((IRuleAction)Activator.CreateInstance(type, table)).Excute(new RuleContext(), results);
            return results;
        }

        /// <summary>A string as it is, anything else as JSON.</summary>
        public static string Format(object value)
        {
            return value as string ?? JsonSerializer.Serialize(ToData(value, 0), json);
        }

        private static IEnumerable<Type> Hierarchy(Type type)
        {
            for (; type != null; type = type.BaseType) yield return type;
        }

        internal static object Convert(string text, Type type)
        {
            if (type == typeof(string)) return text;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyCriteria<>))
            {
                return Activator.CreateInstance(type, Convert(text, type.GetGenericArguments()[0]));
            }
            if (type == typeof(Criteria)) return text == "null" ? null : new CriteriaBuilder(Convert(text, typeof(QueryPlan)) as QueryPlan).ToCriteria();
            if (typeof(VALRELIOEnum).IsAssignableFrom(type)) return Item(type, text);
            if (typeof(IEntity).IsAssignableFrom(type)) return ReadEntity(type, JsonDocument.Parse(text).RootElement);
            if (type.IsPrimitive || type == typeof(decimal)) return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            return JsonSerializer.Deserialize(text, type, json);
        }

        private static VALRELIOEnum Item(Type type, string text)
        {
            string name = ServiceFactory.NameOf(type);
            return EnumFactory.ValueOf(name, text) ?? EnumFactory.Parse(name, text);
        }

        /// <summary>An entity from JSON whose members are its property names; a number is a key.</summary>
        private static IEntity ReadEntity(Type type, JsonElement element)
        {
            IEntity entity = (IEntity)Activator.CreateInstance(type);
            TableMap map = null;
            try { map = EntityStore.Map(entity.TypeName); } catch (InvalidOperationException) { }
            if (element.ValueKind != JsonValueKind.Object)
            {
                entity.Set(map.KeyProperty, System.Convert.ChangeType(element.ToString(), map.Properties[map.KeyProperty].PropertyType, CultureInfo.InvariantCulture));
                entity.SetEntityState(EntityState.Unchanged);
                return entity;
            }
            foreach (JsonProperty member in element.EnumerateObject().Where(m => m.Name != "EntityState"))
            {
                PropertyInfo property = type.GetProperty(member.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property == null) throw new ArgumentException(type.Name + " has no property " + member.Name);
                Type propertyType = property.PropertyType;
                if (member.Value.ValueKind == JsonValueKind.Null) property.SetValue(entity, null);
                else if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(IList<>))
                {
                    IList list = (IList)property.GetValue(entity);
                    foreach (JsonElement child in member.Value.EnumerateArray()) list.Add(ReadEntity(propertyType.GetGenericArguments()[0], child));
                }
                else if (typeof(IEntity).IsAssignableFrom(propertyType)) property.SetValue(entity, ReadEntity(propertyType, member.Value));
                else if (propertyType == typeof(MultilingualString)) property.SetValue(entity, new MultilingualString(member.Value.GetString()));
                else if (propertyType == typeof(DateTime)) property.SetValue(entity, DateTime.Parse(member.Value.GetString(), CultureInfo.InvariantCulture));
                else property.SetValue(entity, Convert(member.Value.ValueKind == JsonValueKind.String ? member.Value.GetString() : member.Value.GetRawText(), propertyType));
            }
            bool keyed = map != null && EntityStore.KeyOf(entity) != null;
            if (element.TryGetProperty("EntityState", out JsonElement state)) entity.SetEntityState(Enum.Parse<EntityState>(state.GetString()));
            else if (keyed) entity.SetEntityState(EntityState.Modified);
            return entity;
        }

        private static object ToData(object value, int depth)
        {
            switch (value)
            {
                case null: return null;
                case string text: return text;
                case VALRELIOEnum item: return item.Value;
                case MultilingualString text: return text.ToString();
                case DateTime time: return time.ToString("o", CultureInfo.InvariantCulture);
                case IWebUIPager pager: return new Dictionary<string, object> { ["total"] = pager.Total, ["rows"] = ToData(pager.Rows, depth) };
                case IEntity entity: return depth > 2 ? EntityKey(entity) : Properties(entity, depth);
                case IEnumerable items: return items.Cast<object>().Select(i => ToData(i, depth + 1)).ToList();
                default: return value;
            }
        }

        private static object EntityKey(IEntity entity)
        {
            try { return EntityStore.KeyOf(entity); } catch (InvalidOperationException) { return null; }
        }

        private static Dictionary<string, object> Properties(IEntity entity, int depth)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            foreach (PropertyInfo property in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length > 0 || property.Name == "EntityKey" || property.Name == "TypeName" || data.ContainsKey(property.Name)) continue;
                object value;
                try { value = property.GetValue(entity); } catch (TargetInvocationException) { continue; }
                data[property.Name] = ToData(value, depth + 1);
            }
            return data;
        }
    }
}
