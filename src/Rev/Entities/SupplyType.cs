/*
 * Defines five supply kinds as a VALRELIOEnum. Each static field pairs a name with a value string
 * from "1" to "5". The only constructor outside deserialization is private, so items are declared
 * inside this class, and lookups go through EnumFactory and VALRELIOEnum using METADATA_NAME.
 */
namespace VALRELIO.MM.Rev.Entities {
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Enums;

    /// <summary>
    /// 供货方式 自供料 集团供料 代保管 分供方供应 考察发料
    /// </summary>
    [Serializable()]
    [Generated()]
    [Version("1.0.0.0")]
    [Business("VALRELIO.MM.Rev.SupplyType", MetadataRuntimeType.Enum)]
    public class SupplyType : VALRELIOEnum {
        public const string METADATA_NAME = "VALRELIO.MM.Rev.SupplyType";
        public static readonly SupplyType SELF = new SupplyType("SELF", "1");
        public static readonly SupplyType GROUP = new SupplyType("GROUP", "2");
        public static readonly SupplyType DELEGATE = new SupplyType("DELEGATE", "3");
        public static readonly SupplyType PARTNER = new SupplyType("PARTNER", "4");
        public static readonly SupplyType IMPORT = new SupplyType("IMPORT", "5");

        private SupplyType(string name, string value) : 
                base("VALRELIO.MM.Rev.SupplyType", name, value) {
        }
        
        protected SupplyType(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Converts by value through EnumFactory.ValueOf, the same call ValueOf below makes; Parser
        /// instead resolves a name through EnumFactory.Parse.
        /// </summary>
        public static explicit operator SupplyType(string value) {
            return ((SupplyType)(EnumFactory.ValueOf(METADATA_NAME, value)));
        }
        
        /// <summary>
        /// Returns the item's Value; a null argument throws NullReferenceException.
        /// </summary>
        public static explicit operator string(SupplyType e) {
            return e.Value;
        }
        
        public static SupplyType[] GetEnumItems() {
            // Returns a typed array copy of the items registered under this metadata name.
            return ((SupplyType[])(VALRELIOEnum.InnerGetEnumItems(METADATA_NAME).ToArray(typeof(SupplyType))));
        }
        
        public static SupplyType Parser(string name) {
            return ((SupplyType)(EnumFactory.Parse(METADATA_NAME, name)));
        }
        
        public static SupplyType ValueOf(string value) {
            return ((SupplyType)(EnumFactory.ValueOf(METADATA_NAME, value)));
        }
    }
}
