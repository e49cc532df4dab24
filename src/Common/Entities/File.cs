namespace VALRELIO.MM.Common.Entities {
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    
    /// <summary>
    /// 文件
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.File", MetadataRuntimeType.Entity)]
    [GeneratedAttribute()]
    [Serializable()]
    public class File : VALRELIOEntity {
        
        /// <summary>
        /// id
        /// </summary>
        public const string P_id = "id";
        
        /// <summary>
        /// 文件名称
        /// </summary>
        public const string P_FileName = "FileName";
        
        /// <summary>
        /// 文件大小
        /// </summary>
        public const string P_FileSize = "FileSize";
        
        /// <summary>
        /// 描述
        /// </summary>
        public const string P_Description = "Description";
        
        /// <summary>
        /// 元数据的标识符。
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Common.File";
        
        /// <summary>
        /// Gets a instance of the <see cref="VALRELIOEntity"/> class.
        /// </summary>
        /// <param name="typeName">指定本类型实例的元数据标识符。</param>
        [GeneratedAttribute()]
        public File(string typeName) : 
                base(typeName) {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="VALRELIOEntity"/> class.
        /// </summary>
        [GeneratedAttribute()]
        public File() : 
                base("VALRELIO.MM.Common.File") {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="VALRELIOEntity"/> class.
        /// </summary>
        [GeneratedAttribute()]
        protected File(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// 获取本实体的完全路径主键。
        /// </summary>
        [GeneratedAttribute()]
        public new LongKey EntityKey {
            // Built per read under the runtime type name; File derives from VALRELIOEntity, not
            // BaseEntity.
            get {
                LongKey key = new LongKey(this.TypeName);
                key.Value = this.id;
                return key;
            }
        }
        
        /// <summary>
        /// id
        /// </summary>
        [GeneratedAttribute()]
        public long id {
            // Long id used as the value of EntityKey.
            get {
                return this.GetLong(P_id);
            }
            set {
                this.SetLong(P_id, value);
            }
        }
        
        /// <summary>
        /// 文件名称
        /// </summary>
        [GeneratedAttribute()]
        public string FileName {
            get {
                return this.GetString(P_FileName);
            }
            set {
                this.SetString(P_FileName, value);
            }
        }
        
        /// <summary>
        /// 文件大小
        /// </summary>
        [GeneratedAttribute()]
        public long FileSize {
            // Size as long, so files above 2 GB fit; no unit is set here.
            get {
                return this.GetLong(P_FileSize);
            }
            set {
                this.SetLong(P_FileSize, value);
            }
        }
        
        /// <summary>
        /// 描述
        /// </summary>
        [GeneratedAttribute()]
        public string Description {
            // Free text description read from the property bag.
            get {
                return this.GetString(P_Description);
            }
            set {
                this.SetString(P_Description, value);
            }
        }
    }
}
