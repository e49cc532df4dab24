namespace VALRELIO.MM.Common.Entities {
    using VALRELIO.MM.Common;
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Enums;
    
    
    /// <summary>
    /// 单据状态
	/// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.BillState", MetadataRuntimeType.Enum)]
    [GeneratedAttribute()]
    [Serializable()]
    public class BillState : VALRELIOEnum {
        /// <summary>
        /// The static instance of VALRELIO.MM.Common.Entities.BillState.New
        /// </summary>
        [GeneratedAttribute()]
        public readonly static BillState New = new BillState("New", "New");
        /// <summary>
        /// The static instance of VALRELIO.MM.Common.Entities.BillState.Modify
        /// </summary>
        [GeneratedAttribute()]
        public readonly static BillState Modify = new BillState("Modify", "Modify");
        /// <summary>
        /// The static instance of VALRELIO.MM.Common.Entities.BillState.Submitted
        /// </summary>
        [GeneratedAttribute()]
        public readonly static BillState Submitted = new BillState("Submitted", "Submitted");
        /// <summary>
        /// The static instance of VALRELIO.MM.Common.Entities.BillState.InApproval
        /// </summary>
        [GeneratedAttribute()]
        public readonly static BillState InApproval = new BillState("InApproval", "InApproval");
        /// <summary>
        /// The static instance of VALRELIO.MM.Common.Entities.BillState.Approved
        /// </summary>
        [GeneratedAttribute()]
        public readonly static BillState Approved = new BillState("Approved", "Approved");
        /// <summary>
        /// The static instance of VALRELIO.MM.Common.Entities.BillState.NotApproved
        /// </summary>
        [GeneratedAttribute()]
        public readonly static BillState NotApproved = new BillState("NotApproved", "NotApproved");
        /// <summary>
        /// The static instance of VALRELIO.MM.Common.Entities.BillState.Closed
        /// </summary>
        [GeneratedAttribute()]
        public readonly static BillState Closed = new BillState("Closed", "Closed");
        /// <summary>
        /// The name of this enumeration
        /// </summary>
        [GeneratedAttribute()]
        public const string METADATA_NAME = "VALRELIO.MM.Common.BillState";
        
        /// <summary>
        /// Gets a instance of the <see cref="BillState"/> class
        /// </summary>
        /// <param name="name">The name of the enumeration.</param>
        /// <param name="value">The value of the enumeration.</param>
        [GeneratedAttribute()]
        private BillState(string name, string value) : 
                base(METADATA_NAME, name, value) {
        }
        
        /// <summary>
        /// Gets a instance of the <see cref="BillState"/> class.
        /// </summary>
        [GeneratedAttribute()]
        protected BillState(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// 根据指定的value返回枚举
        /// </summary>
        /// <param name="value">要解析的enum value。该参数不区分大小写。</param>
        [GeneratedAttribute()]
        public static explicit operator BillState(string value) {
            // Looks the value up in the enum factory under this metadata name; the value is
            // case-insensitive.
            return (BillState)EnumFactory.ValueOf(METADATA_NAME, value);
        }
        
        /// <summary>
        /// Gives the stored value string; a null state throws NullReferenceException here.
        /// </summary>
        [GeneratedAttribute()]
        public static explicit operator string(BillState e) {
            return e.Value;
        }
        
        /// <summary>
        /// Returns every registered item in declaration order as a typed array; it hides the base
        /// method.
        /// </summary>
        [GeneratedAttribute()]
        public static new BillState[] GetEnumItems() {
            return ((BillState[])(InnerGetEnumItems(METADATA_NAME).ToArray(typeof(BillState))));
        }
        
        /// <summary>
        /// 根据指定的Name返回枚举
        /// </summary>
        [GeneratedAttribute()]
        public static BillState Parser(string name) {
            // Looks up by name, not by value; here names and values are the same, e.g. "Closed".
            return ((BillState)(EnumFactory.Parse(METADATA_NAME, name)));
        }
        
        /// <summary>
        /// 根据指定的value返回枚举
        /// </summary>
        [GeneratedAttribute()]
        public static BillState ValueOf(string value) {
            // Same lookup as the explicit cast from string, for callers who prefer a method.
            return ((BillState)(EnumFactory.ValueOf(METADATA_NAME, value)));
        }
    }
}
