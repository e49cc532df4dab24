/*
 * Defines the organisation types as VALRELIOEnum instances: InternalUnit with value "0" and
 * ExternalUnit with value "1". Conversions from strings look items up through EnumFactory by value
 * or by name under METADATA_NAME. The string conversion returns the stored value.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataObject.Enums;


namespace VALRELIO.MM.DICT.Entities
{
        /// <summary>
        /// 组织类型
        /// </summary>
        [Generated]
        [Business("VALRELIO.MM.DICT.ProjectOrgType", MetadataRuntimeType.Enum)]
        [Version("1.0.0.0")]
        [Serializable]
        public class ProjectOrgType : VALRELIOEnum
        {
            public const String METADATA_NAME = "VALRELIO.MM.DICT.ProjectOrgType";
            /// <summary>
            /// 内部单位
            /// </summary>
            public static readonly ProjectOrgType InternalUnit = new ProjectOrgType("InternalUnit", "0");
            /// <summary>
            /// 外部单位
            /// </summary>
            public static readonly ProjectOrgType ExternalUnit = new ProjectOrgType("ExternalUnit", "1");

    
            /// <summary>
            /// The literal given to the base must match METADATA_NAME, since every lookup below
            /// uses that constant.
            /// </summary>
            private ProjectOrgType(string name, string value)
                : base("VALRELIO.MM.DICT.ProjectOrgType", name, value)
            {
            }

    
            protected ProjectOrgType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { } 


            /// <summary>
            /// Matches on value: "1" is the value given to ExternalUnit, not its name.
            /// </summary>
            public static explicit operator ProjectOrgType(string value)
            {
                return (ProjectOrgType) EnumFactory.ValueOf(METADATA_NAME, value);
            }

            /// <summary>
            /// Returns the value, so InternalUnit gives "0". A null argument throws
            /// NullReferenceException.
            /// </summary>
            public static explicit operator string(ProjectOrgType e)
            {
                return e.Value;
            }

            public static ProjectOrgType[] GetEnumItems(){
                // Converts the untyped item list from VALRELIOEnum into an array of this class,
                // then casts it to the typed array.
                return (ProjectOrgType[])(VALRELIOEnum.InnerGetEnumItems(METADATA_NAME).ToArray(typeof(ProjectOrgType)));
            }

            public static ProjectOrgType Parser(String name)
            {
                // Takes the item name, such as "ExternalUnit", unlike ValueOf, which takes "1".
                return (ProjectOrgType)EnumFactory.Parse(METADATA_NAME, name);
            }

            public static ProjectOrgType ValueOf(String value)
            {
                return (ProjectOrgType)EnumFactory.ValueOf(METADATA_NAME, value);
            }
        }
}
