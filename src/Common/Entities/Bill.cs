/*
 * Declares the abstract base entity that concrete bills extend. Each property reads and writes a
 * named value in the BaseEntity store through its P_ key constant, so a constant and its accessor
 * must keep the same string. EntityKey wraps ID under the runtime type name, State holds a
 * BillState enum object, and Dept and Project hold references to other entities.
 * AbstractBillService constrains its TEntity to this type, so every bill handled by that service
 * carries these fields.
 */
namespace VALRELIO.MM.Common.Entities {
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Org.Entities;
    using VALRELIO.MM.DICT.Entities;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    
    /// <summary>
    /// 单据实体，供各种单据继承。
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.Bill", MetadataRuntimeType.Entity)]
    [GeneratedAttribute()]
    [Serializable()]
    public abstract class Bill : BaseEntity {
        
        /// <summary>
        /// 存储第一标识符
        /// </summary>
        public const string P_ID = "ID";
        
        /// <summary>
        /// 通常是指编码字段，如果发生重复则系统会自动更改，请使用Validate事件检查重复，编码具有业务唯一性。
        /// </summary>
        public const string P_Code = "Code";
        
        /// <summary>
        /// 通常是指名称字段，
        /// </summary>
        public const string P_Name = "Name";
        
        /// <summary>
        /// 单据创建人的登录账号。
        /// </summary>
        public const string P_Creator = "Creator";
        
        /// <summary>
        /// 单据创建日期。
        /// </summary>
        public const string P_CreateDate = "CreateDate";
        
        /// <summary>
        /// 单据的是始状态。
        /// </summary>
        public const string P_State = "State";
        
        /// <summary>
        /// 记录单据备注信息的存储字段。
        /// </summary>
        public const string P_Remark = "Remark";
        
        /// <summary>
        /// Storage key for Approver; like the other P_ constants it is the exact name passed to
        /// GetString and SetString.
        /// </summary>
        public const string P_Approver = "Approver";
        
        /// <summary>
        /// Storage key for Approval, kept separate from Approver so the two strings never overwrite
        /// each other.
        /// </summary>
        public const string P_Approval = "Approval";
        
        /// <summary>
        /// 发起部门的引用字段，通常应该都会有发起部门。
        /// </summary>
        public const string P_Dept = "Dept";
        
        /// <summary>
        /// 业务相关的项目
        /// </summary>
        public const string P_Project = "Project";
        
        /// <summary>
        /// 元数据的标识符。
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Common.Bill";
        
        /// <summary>
        /// Gets a instance of the <see cref="BaseEntity"/> class.
        /// </summary>
        /// <param name="typeName">指定本类型实例的元数据标识符。</param>
        [GeneratedAttribute()]
        public Bill(string typeName) : 
                base(typeName) {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="BaseEntity"/> class.
        /// </summary>
        [GeneratedAttribute()]
        public Bill() : 
                base("VALRELIO.MM.Common.Bill") {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="BaseEntity"/> class.
        /// </summary>
        [GeneratedAttribute()]
        protected Bill(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// 获取本实体的完全路径主键。
        /// </summary>
        [GeneratedAttribute()]
        public new LongKey EntityKey {
            // A new LongKey is built on each read and typed by this.TypeName rather than
            // METADATA_NAME, so a subclass created with its own type name gets keys under that
            // name. Because the property is declared new, code holding the object as a BaseEntity
            // gets the base key, not this one.
            get {
                LongKey key = new LongKey(this.TypeName);
                key.Value = this.ID;
                return key;
            }
        }
        
        /// <summary>
        /// 存储第一标识符
        /// </summary>
        [GeneratedAttribute()]
        public long ID {
            get {
                // ID is the value EntityKey reads; setting it changes keys built afterwards, but
                // not a LongKey already returned, since the long is copied into key.Value.
                return this.GetLong(P_ID);
            }
            set {
                this.SetLong(P_ID, value);
            }
        }
        
        /// <summary>
        /// 通常是指编码字段，如果发生重复则系统会自动更改，请使用Validate事件检查重复，编码具有业务唯一性。
        /// </summary>
        [GeneratedAttribute()]
        public string Code {
            get {
                return this.GetString(P_Code);
            }
            set {
                this.SetString(P_Code, value);
            }
        }
        
        /// <summary>
        /// 通常是指名称字段，
        /// </summary>
        [GeneratedAttribute()]
        public MultilingualString Name {
            get {
                // Unlike the other text fields, Name uses the multilingual accessors, so callers
                // get and set a MultilingualString rather than a string.
                return this.GetMultilingualString(P_Name);
            }
            set {
                this.SetMultilingualString(P_Name, value);
            }
        }
        
        /// <summary>
        /// 单据创建人的登录账号。
        /// </summary>
        [GeneratedAttribute()]
        public string Creator {
            get {
                return this.GetString(P_Creator);
            }
            set {
                this.SetString(P_Creator, value);
            }
        }
        
        /// <summary>
        /// 单据创建日期。
        /// </summary>
        [GeneratedAttribute()]
        public DateTime CreateDate {
            get {
                return this.GetDateTime(P_CreateDate);
            }
            set {
                this.SetDateTime(P_CreateDate, value);
            }
        }
        
        /// <summary>
        /// 单据的是始状态。
        /// </summary>
        [GeneratedAttribute()]
        public BillState State {
            get {
                // The stored object is cast straight to BillState: a stored null comes back as
                // null, while an object of any other type makes the cast throw
                // InvalidCastException.
                return ((BillState)(this.Get(P_State)));
            }
            set {
                this.Set(P_State, value);
            }
        }
        
        /// <summary>
        /// 记录单据备注信息的存储字段。
        /// </summary>
        [GeneratedAttribute()]
        public string Remark {
            get {
                return this.GetString(P_Remark);
            }
            set {
                this.SetString(P_Remark, value);
            }
        }
        
        /// <summary>
        /// Plain string field with no parsing or checks; any text, including null, is stored as
        /// given.
        /// </summary>
        [GeneratedAttribute()]
        public string Approver {
            get {
                return this.GetString(P_Approver);
            }
            set {
                this.SetString(P_Approver, value);
            }
        }
        
        /// <summary>
        /// Also a plain string stored under its own key, independent of Approver and State.
        /// </summary>
        [GeneratedAttribute()]
        public string Approval {
            get {
                return this.GetString(P_Approval);
            }
            set {
                this.SetString(P_Approval, value);
            }
        }
        
        /// <summary>
        /// 发起部门的引用字段，通常应该都会有发起部门。
        /// </summary>
        [GeneratedAttribute()]
        public Dept Dept {
            get {
                // The referenced entity is cast to Dept; null passes through, while an entity of
                // another type makes the cast throw.
                return ((Dept)(this.GetEntity(P_Dept)));
            }
            set {
                this.SetEntity<Dept>(P_Dept, value);
            }
        }
        
        /// <summary>
        /// 业务相关的项目
        /// </summary>
        [GeneratedAttribute()]
        public Project Project {
            get {
                // Same pattern as Dept: GetEntity's result is cast to Project, and null passes
                // through.
                return ((Project)(this.GetEntity(P_Project)));
            }
            set {
                this.SetEntity<Project>(P_Project, value);
            }
        }
    }
}
