// Stand-in for the VALRELIO platform's page controllers and the Ext.Net tree nodes that the
// module builds, with only the members that the module calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.WebUI.Direct;

namespace VALRELIO.Runtime.WebUI.Controllers
{
    /// <summary>The controller of a metadata-driven page.</summary>
    public abstract class PageUIController
    {
        /// <summary>A new entity of the metadata name.</summary>
        protected IEntity CreateEntity(string entityName) { return ServiceFactory.CreateEntity(entityName); }

        /// <summary>The service registered under the metadata name, as the type asked for.</summary>
        protected T GetEntityService<T>(string entityName) { return (T)ServiceFactory.GetService(entityName); }

        /// <summary>The page's data items: the name the page uses and the metadata name of its entity.</summary>
        protected virtual Dictionary<string, string> DataItems { get { return new Dictionary<string, string>(); } }

        /// <summary>Makes the entity of a data item when the page asks for it.</summary>
        [UIAction]
        public IEntity GetDataItem(string name)
        {
            return DataItems.TryGetValue(name, out string entityName) ? ServiceFactory.CreateEntity(entityName) : null;
        }
    }
}

namespace Ext.Net
{
    public enum ParameterMode { Value }

    /// <summary>A custom attribute of a node, written as a member of its JSON.</summary>
    public class ConfigItem
    {
        public ConfigItem(string name, string value, ParameterMode mode) { Name = name; Value = value; Mode = mode; }
        public string Name { get; }
        public string Value { get; }
        public ParameterMode Mode { get; }
    }

    public class TreeNode
    {
        public string NodeID { get; set; }
        public string Text { get; set; }
        public bool Leaf { get; set; }
        public List<ConfigItem> CustomAttributes { get; } = new List<ConfigItem>();
        public TreeNodeCollection Nodes { get; } = new TreeNodeCollection();

        internal Dictionary<string, object> ToData()
        {
            Dictionary<string, object> data = new Dictionary<string, object> { ["id"] = NodeID, ["text"] = Text, ["leaf"] = Leaf };
            foreach (ConfigItem item in CustomAttributes) data[item.Name] = item.Value;
            if (Nodes.Count > 0) data["children"] = Nodes.Select(n => n.ToData()).ToList();
            return data;
        }
    }

    public class TreeNodeCollection : List<TreeNode>
    {
        /// <summary>The nodes as the JSON array that the browser's tree loads.</summary>
        public string ToJson()
        {
            return JsonSerializer.Serialize(this.Select(n => n.ToData()).ToList(),
                new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping });
        }
    }
}
