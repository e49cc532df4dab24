namespace VALRELIO.MM.Common.Entities {
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    
    /// <summary>
    /// Defines the abstract entity of Accessories.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.Accessories", MetadataRuntimeType.Entity)]
    [GeneratedAttribute()]
    [Serializable()]
    public abstract class Accessories : BaseEntity {
        
        /// <summary>
        /// 系统记录的文档号，前者为文档编码，后者为文档修订，通过"/"符号连接。
        /// </summary>
        public const string P_DocumentCode = "DocumentCode";
        
        /// <summary>
        /// 存储名称
        /// </summary>
        public const string P_FileName = "FileName";
        
        /// <summary>
        /// 创建作者
        /// </summary>
        public const string P_Author = "Author";
        
        /// <summary>
        /// 存储备注
        /// </summary>
        public const string P_Remark = "Remark";
        
        /// <summary>
        /// 存储第一标识符
        /// </summary>
        public const string P_id = "id";
        
        /// <summary>
        /// 是否是电子文件档。
        /// </summary>
        public const string P_IsElectricDoc = "IsElectricDoc";
        
        /// <summary>
        /// 元数据的标识符。
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Common.Accessories";
        
        /// <summary>
        /// Gets a instance of the <see cref="BaseEntity"/> class.
        /// </summary>
        /// <param name="typeName">指定本类型实例的元数据标识符。</param>
        [GeneratedAttribute()]
        public Accessories(string typeName) : 
                base(typeName) {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="BaseEntity"/> class.
        /// </summary>
        [GeneratedAttribute()]
        public Accessories() : 
                base("VALRELIO.MM.Common.Accessories") {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="BaseEntity"/> class.
        /// </summary>
        [GeneratedAttribute()]
        protected Accessories(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// 获取本实体的完全路径主键。
        /// </summary>
        [GeneratedAttribute()]
        public new LongKey EntityKey {
            // A fresh key is built on each read, typed by the runtime type name, so subclasses get
            // keys under their own metadata name.
            get {
                LongKey key = new LongKey(this.TypeName);
                // The key value is the stored id; an entity not yet saved yields whatever GetLong
                // returns for an unset field.
                key.Value = this.id;
                return key;
            }
        }
        
        /// <summary>
        /// 系统记录的文档号，前者为文档编码，后者为文档修订，通过"/"符号连接。
        /// </summary>
        [GeneratedAttribute()]
        public string DocumentCode {
            // Values live in the property bag under P_DocumentCode, so renaming the constant
            // breaks the mapping to stored data.
            get {
                return this.GetString(P_DocumentCode);
            }
            set {
                // Stored as one string; the code and revision joined by "/" are not split or
                // checked here.
                this.SetString(P_DocumentCode, value);
            }
        }
        
        /// <summary>
        /// 存储名称
        /// </summary>
        [GeneratedAttribute()]
        public string FileName {
            // Read from the property bag by name; the constant must match the metadata field name.
            get {
                return this.GetString(P_FileName);
            }
            set {
                this.SetString(P_FileName, value);
            }
        }
        
        /// <summary>
        /// 创建作者
        /// </summary>
        [GeneratedAttribute()]
        public string Author {
            // Plain string; no format is enforced on the author value here.
            get {
                return this.GetString(P_Author);
            }
            set {
                this.SetString(P_Author, value);
            }
        }
        
        /// <summary>
        /// 存储备注
        /// </summary>
        [GeneratedAttribute()]
        public string Remark {
            // Plain string read from the property bag; no length limit is applied here.
            get {
                return this.GetString(P_Remark);
            }
            set {
                this.SetString(P_Remark, value);
            }
        }
        
        /// <summary>
        /// 存储第一标识符
        /// </summary>
        [GeneratedAttribute()]
        public long id {
            // The id is the primary key used by EntityKey; changing it changes which record the
            // key points to.
            get {
                return this.GetLong(P_id);
            }
            set {
                this.SetLong(P_id, value);
            }
        }
        
        /// <summary>
        /// 是否是电子文件档。
        /// </summary>
        [GeneratedAttribute()]
        public bool IsElectricDoc {
            // Read through GetBoolean, so an unset value comes back as whatever the bag gives for
            // a missing boolean.
            get {
                return this.GetBoolean(P_IsElectricDoc);
            }
            set {
                this.SetBoolean(P_IsElectricDoc, value);
            }
        }
    }
}
