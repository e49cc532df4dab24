// Stand-in for the VALRELIO platform: the registry of the loaded modules' [Business] classes and
// the service factory that hands out the registered service for an interface.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;

namespace VALRELIO.Runtime.Biz.Service
{
    public static class ServiceFactory
    {
        private static readonly object sync = new object();
        private static readonly List<Assembly> modules = new List<Assembly>();
        private static readonly Dictionary<string, List<Type>> types = new Dictionary<string, List<Type>>();
        private static readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        static ServiceFactory()
        {
            Register(typeof(ServiceFactory).Assembly);
            foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "VALRELIO.*.dll"))
            {
                AssemblyName name = AssemblyName.GetAssemblyName(file);
                if (name.Name != typeof(ServiceFactory).Assembly.GetName().Name) Register(Assembly.Load(name));
            }
        }

        /// <summary>The assemblies whose classes are registered: the platform's and the modules'.</summary>
        internal static IList<Assembly> Modules { get { lock (sync) return modules.ToList(); } }

        /// <summary>Registers every class and interface of a module by its [Business] name.</summary>
        public static void Register(Assembly assembly)
        {
            lock (sync)
            {
                if (modules.Contains(assembly)) return;
                modules.Add(assembly);
                foreach (Type type in assembly.GetTypes())
                {
                    BusinessAttribute business = type.GetCustomAttribute<BusinessAttribute>(false);
                    if (business == null) continue;
                    if (!types.TryGetValue(business.Name, out List<Type> list)) types[business.Name] = list = new List<Type>();
                    list.Add(type);
                }
            }
        }

        /// <summary>The service registered for the interface.</summary>
        public static T GetService<T>() { return (T)GetService(typeof(T)); }

        internal static object GetService(Type contract)
        {
            lock (sync)
            {
                if (services.TryGetValue(contract, out object known)) return known;
                List<Type> candidates = types.Values.SelectMany(t => t)
                    .Where(t => t.IsClass && !t.IsAbstract && contract.IsAssignableFrom(t) && typeof(IBusinessService).IsAssignableFrom(t))
                    .ToList();
                string name = NameOf(contract);
                Type chosen = candidates.Count == 1 ? candidates[0] : candidates.FirstOrDefault(t => NameOf(t) == name);
                if (chosen == null) throw new InvalidOperationException("No service is registered for " + contract.FullName);
                return services[contract] = Instance(chosen);
            }
        }

        /// <summary>The service registered under a metadata name.</summary>
        internal static object GetService(string name)
        {
            Type type = FindType(name, typeof(IBusinessService));
            if (type == null) throw new InvalidOperationException("No service is registered as " + name);
            lock (sync) return Instance(type);
        }

        /// <summary>The registered concrete class of that name deriving from the base type, else null.</summary>
        internal static Type FindType(string name, Type baseType)
        {
            lock (sync)
            {
                return types.TryGetValue(name, out List<Type> list)
                    ? list.FirstOrDefault(t => !t.IsAbstract && !t.IsInterface && baseType.IsAssignableFrom(t))
                    : null;
            }
        }

        /// <summary>A new entity of the metadata name.</summary>
        internal static IEntity CreateEntity(string name)
        {
            Type type = FindType(name, typeof(IEntity));
            if (type == null) throw new InvalidOperationException("No entity is registered as " + name);
            return (IEntity)Activator.CreateInstance(type);
        }

        internal static string NameOf(Type type)
        {
            return type.GetCustomAttribute<BusinessAttribute>(false)?.Name;
        }

        private static object Instance(Type type)
        {
            if (!services.TryGetValue(type, out object service)) services[type] = service = Activator.CreateInstance(type);
            return service;
        }
    }
}
