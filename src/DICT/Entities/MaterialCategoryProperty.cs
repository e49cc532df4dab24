/*
 * Models material property as a closed set of class instances rather than a C# enum. Three static
 * fields each hold a name and a string value, and the private constructor stops outside code from
 * making more items. Lookups go through EnumFactory or VALRELIOEnum keyed by METADATA_NAME. The
 * string cast and ValueOf match on the value; Parser matches on the name.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataObject.Enums;


namespace VALRELIO.MM.DICT.Entities
{
        /// <summary>
        /// 物料属性枚举
        /// </summary>
        [Generated]
        [Business("VALRELIO.MM.DICT.MaterialCategoryProperty", MetadataRuntimeType.Enum)]
        [Version("1.0.0.0")]
        [Serializable]
        public class MaterialCategoryProperty : VALRELIOEnum
        {
            /// <summary>
            /// 一般消耗品
            /// </summary>
            public static readonly MaterialCategoryProperty GeneralConsumption = new MaterialCategoryProperty("GeneralConsumption", "0");
            /// <summary>
            /// 混凝土制品
            /// </summary>
            public static readonly MaterialCategoryProperty Concreteproducts = new MaterialCategoryProperty("Concreteproducts", "1");
            /// <summary>
            /// 周转性材料
            /// </summary>
            public static readonly MaterialCategoryProperty Turnovermaterials = new MaterialCategoryProperty("Turnovermaterials", "2");

            public const String METADATA_NAME = "VALRELIO.MM.DICT.MaterialCategoryProperty";

    
            /// <summary>
            /// The type name given to the base is the same string as METADATA_NAME, and the static
            /// lookups below use that constant, so the two must stay equal.
            /// </summary>
            private MaterialCategoryProperty(string name, string value)
                : base("VALRELIO.MM.DICT.MaterialCategoryProperty", name, value)
            {
            }

    
            protected MaterialCategoryProperty(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { } 


            /// <summary>
            /// Matches on value, not name: "2" is the value given to Turnovermaterials, while
            /// Parser would take "Turnovermaterials".
            /// </summary>
            public static explicit operator MaterialCategoryProperty(string value)
            {
                return (MaterialCategoryProperty) EnumFactory.ValueOf(METADATA_NAME, value);
            }

            /// <summary>
            /// Returns the value, not the name, so Concreteproducts gives "1". Member access on a
            /// null argument throws NullReferenceException.
            /// </summary>
            public static explicit operator string(MaterialCategoryProperty e)
            {
                return e.Value;
            }

            public static MaterialCategoryProperty[] GetEnumItems(){
                // The untyped list from InnerGetEnumItems is converted to an array of this class
                // and then cast to the typed array.
                return (MaterialCategoryProperty[])(VALRELIOEnum.InnerGetEnumItems(METADATA_NAME).ToArray(typeof(MaterialCategoryProperty)));
            }

            public static MaterialCategoryProperty Parser(String name)
            {
                return (MaterialCategoryProperty)EnumFactory.Parse(METADATA_NAME, name);
            }

            public static MaterialCategoryProperty ValueOf(String value)
            {
                return (MaterialCategoryProperty)EnumFactory.ValueOf(METADATA_NAME, value);
            }
        }
}
