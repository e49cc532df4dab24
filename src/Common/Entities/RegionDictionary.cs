namespace VALRELIO.MM.Common.Entities {
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    
    /// <summary>
    /// 地区表
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.RegionDictionary", MetadataRuntimeType.Entity)]
    [GeneratedAttribute()]
    [Serializable()]
    public class RegionDictionary : PropertyDictionary {
        
        /// <summary>
        /// 是否是当地的
        /// </summary>
        public const string P_IsLocal = "IsLocal";
        
        /// <summary>
        /// 是否是外网的
        /// </summary>
        public const string P_IsOutside = "IsOutside";
        
        /// <summary>
        /// 元数据的标识符。
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Common.RegionDictionary";
        
        /// <summary>
        /// Gets a instance of the <see cref="PropertyDictionary"/> class.
        /// </summary>
        /// <param name="typeName">指定本类型实例的元数据标识符。</param>
        [GeneratedAttribute()]
        public RegionDictionary(string typeName) : 
                base(typeName) {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="PropertyDictionary"/> class.
        /// </summary>
        [GeneratedAttribute()]
        public RegionDictionary() : 
                base("VALRELIO.MM.Common.RegionDictionary") {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="PropertyDictionary"/> class.
        /// </summary>
        [GeneratedAttribute()]
        protected RegionDictionary(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// 获取本实体的完全路径主键。
        /// </summary>
        [GeneratedAttribute()]
        public new LongKey EntityKey {
            // Repeats the base key logic; the base already keys by the runtime type name.
            get {
                LongKey key = new LongKey(this.TypeName);
                key.Value = this.id;
                return key;
            }
        }
        
        /// <summary>
        /// 是否是当地的
        /// </summary>
        [GeneratedAttribute()]
        public bool IsLocal {
            // Read through GetBoolean; the two region flags are separate and neither depends on
            // the other.
            get {
                return this.GetBoolean(P_IsLocal);
            }
            set {
                this.SetBoolean(P_IsLocal, value);
            }
        }
        
        /// <summary>
        /// 是否是外网的
        /// </summary>
        [GeneratedAttribute()]
        public bool IsOutside {
            // Independent of IsLocal; both flags may be set at once, as nothing here stops it.
            get {
                return this.GetBoolean(P_IsOutside);
            }
            set {
                this.SetBoolean(P_IsOutside, value);
            }
        }
    }
}
