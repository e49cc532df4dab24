namespace VALRELIO.MM.Common.Entities {
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Enums;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    
    /// <summary>
    /// 供传输使用的VO。
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.DTO", MetadataRuntimeType.DataTransferObject)]
    [GeneratedAttribute()]
    [Serializable()]
    public class DTO : SimpleEntity {
        
        /// <summary>
        /// 数据级别的标题。
        /// </summary>
        public const string P_Id = "Id";
        
        /// <summary>
        /// 返回信息的标题。
        /// </summary>
        public const string P_Result = "Result";
        
        /// <summary>
        /// 接口的返回状态。
        /// </summary>
        public const string P_ErrorMsg = "ErrorMsg";
        
        /// <summary>
        /// 元数据的标识符。
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Common.DTO";
        
        /// <summary>
        /// Gets a instance of the <see cref="SimpleEntity"/> class.
        /// </summary>
        /// <param name="typeName">指定本类型实例的元数据标识符。</param>
        [GeneratedAttribute()]
        public DTO(string typeName) : 
                base(typeName) {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="SimpleEntity"/> class.
        /// </summary>
        [GeneratedAttribute()]
        public DTO() : 
                base("VALRELIO.MM.Common.DTO") {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="SimpleEntity"/> class.
        /// </summary>
        [GeneratedAttribute()]
        protected DTO(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// 数据级别的标题。
        /// </summary>
        [GeneratedAttribute()]
        public int Id {
            // Integer id, unlike the long keys of the entities; larger ids do not fit here.
            get {
                return this.GetInteger(P_Id);
            }
            set {
                this.SetInteger(P_Id, value);
            }
        }
        
        /// <summary>
        /// 返回信息的标题。
        /// </summary>
        [GeneratedAttribute()]
        public string Result {
            // Result text for the caller; it is a free string with no fixed codes.
            get {
                return this.GetString(P_Result);
            }
            set {
                this.SetString(P_Result, value);
            }
        }
        
        /// <summary>
        /// 接口的返回状态。
        /// </summary>
        [GeneratedAttribute()]
        public string ErrorMsg {
            // Error message for the caller; the property bag decides what an unset value reads as.
            get {
                return this.GetString(P_ErrorMsg);
            }
            set {
                this.SetString(P_ErrorMsg, value);
            }
        }
    }
}
