/*
 * Defines project status as VALRELIOEnum instances with values "0", "1" and "2", in the order
 * Start, Inprogress, End. Project.ProjectStatus and ProjectStruct.Status both hold this class.
 * Strings turn into items through EnumFactory under METADATA_NAME, by value in ValueOf and the
 * cast, and by name in Parser.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataObject.Enums;


namespace VALRELIO.MM.DICT.Entities
{
        /// <summary>
        /// 项目状态枚举
        /// </summary>
        [Generated]
        [Business("VALRELIO.MM.DICT.ProjectStatus", MetadataRuntimeType.Enum)]
        [Version("1.0.0.0")]
        [Serializable]
        public class ProjectStatus : VALRELIOEnum
        {
            public const String METADATA_NAME = "VALRELIO.MM.DICT.ProjectStatus";
            /// <summary>
            /// 未开工
            /// </summary>
            public static readonly ProjectStatus Start = new ProjectStatus("Start", "0");
            /// <summary>
            /// 进行中
            /// </summary>
            public static readonly ProjectStatus Inprogress = new ProjectStatus("Inprogress", "1");
            /// <summary>
            /// 已完工
            /// </summary>
            public static readonly ProjectStatus End = new ProjectStatus("End", "2");

    
            /// <summary>
            /// The literal given to the base must match METADATA_NAME, which the lookups below use.
            /// </summary>
            private ProjectStatus(string name, string value)
                : base("VALRELIO.MM.DICT.ProjectStatus", name, value)
            {
            }

    
            protected ProjectStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { } 


            public static explicit operator ProjectStatus(string value)
            {
                // Matches on value, so "1" is the value given to Inprogress; the name "Inprogress"
                // would need Parser.
                return (ProjectStatus) EnumFactory.ValueOf(METADATA_NAME, value);
            }

            public static explicit operator string(ProjectStatus e)
            {
                // Returns the value, so End converts to "2". A null argument throws
                // NullReferenceException.
                return e.Value;
            }

            public static ProjectStatus[] GetEnumItems(){
                // Returns every item known under METADATA_NAME, converted from the untyped list
                // into a typed array.
                return (ProjectStatus[])(VALRELIOEnum.InnerGetEnumItems(METADATA_NAME).ToArray(typeof(ProjectStatus)));
            }

            public static ProjectStatus Parser(String name)
            {
                // Matches on the name as declared, such as "Start", not on the value "0".
                return (ProjectStatus)EnumFactory.Parse(METADATA_NAME, name);
            }

            public static ProjectStatus ValueOf(String value)
            {
                return (ProjectStatus)EnumFactory.ValueOf(METADATA_NAME, value);
            }
        }
}
