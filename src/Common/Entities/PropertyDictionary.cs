/*
 * Declares an abstract dictionary-style entity with a long id, a name and a description, each kept
 * in the BaseEntity store under its P_ key. RegionDictionary extends it with its own flags and
 * redeclares EntityKey the same way.
 */
namespace VALRELIO.MM.Common.Entities {
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    
    /// <summary>
    /// Abstract, so only subclasses such as RegionDictionary are created; their type name is what
    /// EntityKey uses.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.PropertyDictionary", MetadataRuntimeType.Entity)]
    [GeneratedAttribute()]
    [Serializable()]
    public abstract class PropertyDictionary : BaseEntity {
        
        /// <summary>
        /// 存储ID
        /// </summary>
        public const string P_id = "id";
        
        /// <summary>
        /// Storage key for Name; here Name is a plain string, not multilingual.
        /// </summary>
        public const string P_Name = "Name";
        
        /// <summary>
        /// Storage key for Description, read and written as a string.
        /// </summary>
        public const string P_Description = "Description";
        
        /// <summary>
        /// 元数据的标识符。
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Common.PropertyDictionary";
        
        /// <summary>
        /// Gets a instance of the <see cref="BaseEntity"/> class.
        /// </summary>
        /// <param name="typeName">指定本类型实例的元数据标识符。</param>
        [GeneratedAttribute()]
        public PropertyDictionary(string typeName) : 
                base(typeName) {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="BaseEntity"/> class.
        /// </summary>
        [GeneratedAttribute()]
        public PropertyDictionary() : 
                base("VALRELIO.MM.Common.PropertyDictionary") {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="BaseEntity"/> class.
        /// </summary>
        [GeneratedAttribute()]
        protected PropertyDictionary(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// 获取本实体的完全路径主键。
        /// </summary>
        [GeneratedAttribute()]
        public new LongKey EntityKey {
            // Builds a fresh key on every read from TypeName and id, so a RegionDictionary gets
            // keys under its own metadata name.
            get {
                LongKey key = new LongKey(this.TypeName);
                key.Value = this.id;
                return key;
            }
        }
        
        /// <summary>
        /// 存储ID
        /// </summary>
        [GeneratedAttribute()]
        public long id {
            get {
                // id is the only value EntityKey uses.
                return this.GetLong(P_id);
            }
            set {
                this.SetLong(P_id, value);
            }
        }
        
        /// <summary>
        /// Name has no checks; empty and null are stored as given.
        /// </summary>
        [GeneratedAttribute()]
        public string Name {
            get {
                return this.GetString(P_Name);
            }
            set {
                this.SetString(P_Name, value);
            }
        }
        
        /// <summary>
        /// Description is free text with no checks.
        /// </summary>
        [GeneratedAttribute()]
        public string Description {
            get {
                return this.GetString(P_Description);
            }
            set {
                this.SetString(P_Description, value);
            }
        }
    }
}
