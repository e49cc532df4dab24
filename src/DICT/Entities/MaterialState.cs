/*
 * Defines material states as instances of a VALRELIOEnum subclass: Deleted with value "-1" and
 * normal with value "0". Items are found again through static helpers that pass METADATA_NAME to
 * EnumFactory or VALRELIOEnum, looking up either by value or by name.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataObject.Enums;


namespace VALRELIO.MM.DICT.Entities
{
        /// <summary>
        /// 物料状态枚举
        /// </summary>
        [Generated]
        [Business("VALRELIO.MM.DICT.MaterialState", MetadataRuntimeType.Enum)]
        [Version("1.0.0.0")]
        [Serializable]
        public class MaterialState : VALRELIOEnum
        {
            /// <summary>
            /// Declaring this before the items is harmless, because a const is fixed at compile
            /// time and takes no part in static initialization order.
            /// </summary>
            public const String METADATA_NAME = "VALRELIO.MM.DICT.MaterialState";
            /// <summary>
            /// 已删除
            /// </summary>
            public static readonly MaterialState Deleted = new MaterialState("Deleted", "-1");
            /// <summary>
            /// 正常
            /// </summary>
            public static readonly MaterialState normal = new MaterialState("normal", "0");

    
            /// <summary>
            /// The literal passed to the base must stay equal to METADATA_NAME, which the lookups
            /// below use.
            /// </summary>
            private MaterialState(string name, string value)
                : base("VALRELIO.MM.DICT.MaterialState", name, value)
            {
            }

    
            protected MaterialState(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { } 


            /// <summary>
            /// Matches on value, so "-1" refers to the value given to Deleted, not to a name.
            /// </summary>
            public static explicit operator MaterialState(string value)
            {
                return (MaterialState) EnumFactory.ValueOf(METADATA_NAME, value);
            }

            /// <summary>
            /// Returns the value, so normal converts to "0". Member access on a null argument
            /// throws NullReferenceException.
            /// </summary>
            public static explicit operator string(MaterialState e)
            {
                return e.Value;
            }

            public static MaterialState[] GetEnumItems(){
                return (MaterialState[])(VALRELIOEnum.InnerGetEnumItems(METADATA_NAME).ToArray(typeof(MaterialState)));
            }

            public static MaterialState Parser(String name)
            {
                // Matches on the name exactly as declared, so the normal item is named in
                // lowercase.
                return (MaterialState)EnumFactory.Parse(METADATA_NAME, name);
            }

            public static MaterialState ValueOf(String value)
            {
                return (MaterialState)EnumFactory.ValueOf(METADATA_NAME, value);
            }
        }
}
