// Stand-in for the VALRELIO platform: the attributes and metadata kinds that the module is
// registered by. Only the members that the module calls.
using System;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]

namespace VALRELIO.Runtime.Core.Loaders
{
    /// <summary>Kind of metadata a class is registered as; the stand-in registers every kind alike.</summary>
    public enum MetadataRuntimeType
    {
        Default, BSD, BrowsePage, Business, Client, Controller, DataTransferObject, DialogMetadata,
        Entity, EntityService, EntityType, Enum, EnumMetadata, EnumType, Form, Host, Interface, Page,
        PageMetadata, PageUIController, Server, Service, ServiceType, SimpleMetadata
    }

    /// <summary>Registers a class or interface under its metadata name.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
    public class BusinessAttribute : Attribute
    {
        public BusinessAttribute(string name) : this(name, MetadataRuntimeType.Default) { }
        public BusinessAttribute(string name, MetadataRuntimeType type) { Name = name; Type = type; }
        public string Name { get; }
        public MetadataRuntimeType Type { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class GeneratedAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public class VersionAttribute : Attribute
    {
        public VersionAttribute(string version) { Version = version; }
        public string Version { get; }
    }
}

namespace VALRELIO.Runtime.Biz.Service
{
    /// <summary>Marks a service method as run in a transaction; the stand-in runs it as it is.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Interface)]
    public class TransactionAttribute : Attribute { }
}

namespace VALRELIO.Runtime.WebUI.Direct
{
    /// <summary>Marks a page controller method that the browser may call directly.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class UIActionAttribute : Attribute { }
}
