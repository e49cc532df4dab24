/*
 * Defines project types as VALRELIOEnum instances: GeneralContract with value "0" and
 * ProfessionalContract with value "1". Only the two static fields create items through the private
 * constructor. Lookups from strings go through EnumFactory under METADATA_NAME, and the string
 * cast returns the stored value.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataObject.Enums;


namespace VALRELIO.MM.DICT.Entities
{
        /// <summary>
        /// 工程类型枚举
        /// </summary>
        [Generated]
        [Business("VALRELIO.MM.DICT.ProjectType", MetadataRuntimeType.Enum)]
        [Version("1.0.0.0")]
        [Serializable]
        public class ProjectType : VALRELIOEnum
        {
            /// <summary>
            /// 一般合同
            /// </summary>
            public static readonly ProjectType GeneralContract = new ProjectType("GeneralContract", "0");
            /// <summary>
            /// 专业合同
            /// </summary>
            public static readonly ProjectType ProfessionalContract = new ProjectType("ProfessionalContract", "1");

            /// <summary>
            /// Declaring this after the items does not matter, since a const takes no part in
            /// static initialization.
            /// </summary>
            public const String METADATA_NAME = "VALRELIO.MM.DICT.ProjectType";

    
            /// <summary>
            /// The literal given to the base must match METADATA_NAME, which every lookup below
            /// passes to EnumFactory or VALRELIOEnum.
            /// </summary>
            private ProjectType(string name, string value)
                : base("VALRELIO.MM.DICT.ProjectType", name, value)
            {
            }

    
            protected ProjectType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { } 


            public static explicit operator ProjectType(string value)
            {
                // Matches on value: "0" is the value given to GeneralContract.
                return (ProjectType) EnumFactory.ValueOf(METADATA_NAME, value);
            }

            public static explicit operator string(ProjectType e)
            {
                // Returns the value, so ProfessionalContract gives "1". A null argument throws
                // NullReferenceException.
                return e.Value;
            }

            public static ProjectType[] GetEnumItems(){
                return (ProjectType[])(VALRELIOEnum.InnerGetEnumItems(METADATA_NAME).ToArray(typeof(ProjectType)));
            }

            public static ProjectType Parser(String name)
            {
                // Matches on the name, such as "GeneralContract", not on its value.
                return (ProjectType)EnumFactory.Parse(METADATA_NAME, name);
            }

            public static ProjectType ValueOf(String value)
            {
                return (ProjectType)EnumFactory.ValueOf(METADATA_NAME, value);
            }
        }
}
