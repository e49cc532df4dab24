/*
 * Holds one row that combines bill fields with department and project columns, as typed properties
 * over the SimpleEntity base's name-keyed store. The row is registered under METADATA_NAME through
 * the Business attribute. Each property passes its P_ constant to a base getter or setter, and
 * State and the two project enum properties unbox the result of Get. EntityKey is rebuilt from ID
 * on each read. Unlike RequirementPlanList, this row carries department and project codes and
 * names but no department or project id field, and it adds Project_ProjectStatus.
 */
using System;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Core;

namespace VALRELIO.MM.Plan.Entities {
    #region RequirementPlan_Dept_Project

    /// <summary>
    /// 列表实体
    /// </summary>
    [Serializable]
    [Business(RequirementPlan_Dept_Project.METADATA_NAME, MetadataRuntimeType.PageMetadata)]
    [Version("1.0.0.0")]
    [Generated]
    public class RequirementPlan_Dept_Project : SimpleEntity {
        #region 构造函数

        /// <summary>
        /// Field keys used by the accessors below. P_ID is declared last here, but it is the key
        /// EntityKey depends on.
        /// </summary>
        public const string P_Code = "Code";
        public const string P_Name = "Name";
        public const string P_Creator = "Creator";
        public const string P_CreateDate = "CreateDate";
        public const string P_State = "State";
        public const string P_Remark = "Remark";
        public const string P_Approver = "Approver";
        public const string P_Approval = "Approval";
        public const string P_Dept_Code = "Dept_Code";
        public const string P_Dept_Name = "Dept_Name";
        public const string P_Project_Code = "Project_Code";
        public const string P_Project_Name = "Project_Name";
        public const string P_Project_ProjectStatus = "Project_ProjectStatus";
        public const string P_Project_ProjectType = "Project_ProjectType";
        /// <summary>
        /// EntityKey and ID both read through this key, so changing its string changes both.
        /// </summary>
        public const string P_ID = "ID";

        /// <summary>
        /// 所属实体名称
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Plan.RequirementPlan_Dept_Project";

        /// <summary>
        /// 构造函数
        /// </summary>
        public RequirementPlan_Dept_Project(string typeName) : base(typeName) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RequirementPlan_Dept_Project() : base("VALRELIO.MM.Plan.RequirementPlan_Dept_Project") {}
        /// <summary>
        /// 构造函数
        /// </summary>
        protected RequirementPlan_Dept_Project(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

        #endregion

        #region 实体主键

        /// <summary>
        /// 实体标识
        /// </summary>
        public LongKey EntityKey 
        {
            // Builds a fresh LongKey on each access from the type name and the current ID. With ID
            // 7, the returned key's Value is 7.
            get 
            { 
                LongKey entityKey = new LongKey(this.TypeName);
                entityKey.Value = this.ID;
                return entityKey; 
            }
        }

        #endregion

        #region 自定义属性

        /// <summary>
        /// 单据编号
        /// </summary>
        public string Code 
        { 
            get { return this.GetString( P_Code );  } 
            set { this.SetString( P_Code, value ); } 
        }

        /// <summary>
        /// 单据名称
        /// </summary>
        public MultilingualString Name
        {
            // Name uses the multilingual accessors, so the stored value is a MultilingualString,
            // not a plain string.
            get { return this.GetMultilingualString(P_Name); }
            set { this.SetMultilingualString(P_Name, value); }
        }

        /// <summary>
        /// 申请人
        /// </summary>
        public string Creator 
        { 
            get { return this.GetString( P_Creator );  } 
            set { this.SetString( P_Creator, value ); } 
        }

        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime CreateDate 
        { 
            // CreateDate is a non-nullable DateTime read through GetDateTime. An unset field
            // yields whatever that base method returns.
            get { return this.GetDateTime( P_CreateDate );  } 
            set { this.SetDateTime( P_CreateDate, value ); } 
        }

        /// <summary>
        /// 单据状态
        /// </summary>
        public VALRELIO.MM.Common.Entities.BillState State 
        { 
            // The boxed value from Get is unboxed to BillState, so a null stored state throws on
            // read.
            get { return (VALRELIO.MM.Common.Entities.BillState)this.Get( P_State );  } 
            set { this.Set( P_State, value ); } 
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark 
        { 
            get { return this.GetString( P_Remark );  } 
            set { this.SetString( P_Remark, value ); } 
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public string Approver 
        { 
            get { return this.GetString( P_Approver );  } 
            set { this.SetString( P_Approver, value ); } 
        }

        /// <summary>
        /// 审核统计
        /// </summary>
        public string Approval 
        { 
            get { return this.GetString( P_Approval );  } 
            set { this.SetString( P_Approval, value ); } 
        }

        /// <summary>
        /// 单位编码
        /// </summary>
        public string Dept_Code 
        { 
            // Department data on this row is only a code and a name; there is no department id
            // field.
            get { return this.GetString( P_Dept_Code );  } 
            set { this.SetString( P_Dept_Code, value ); } 
        }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string Dept_Name 
        { 
            get { return this.GetString( P_Dept_Name );  } 
            set { this.SetString( P_Dept_Name, value ); } 
        }

        /// <summary>
        /// 项目编号
        /// </summary>
        public string Project_Code 
        { 
            // Project code and name are plain strings, and this row has no project id field.
            get { return this.GetString( P_Project_Code );  } 
            set { this.SetString( P_Project_Code, value ); } 
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string Project_Name 
        { 
            get { return this.GetString( P_Project_Name );  } 
            set { this.SetString( P_Project_Name, value ); } 
        }

        /// <summary>
        /// 状态
        /// </summary>
        public VALRELIO.MM.DICT.Entities.ProjectStatus Project_ProjectStatus 
        { 
            // Project_ProjectStatus has no counterpart on RequirementPlanList. Its stored object
            // is unboxed to ProjectStatus, so a null value throws on read.
            get { return (VALRELIO.MM.DICT.Entities.ProjectStatus)this.Get( P_Project_ProjectStatus );  } 
            set { this.Set( P_Project_ProjectStatus, value ); } 
        }

        /// <summary>
        /// 类型
        /// </summary>
        public VALRELIO.MM.DICT.Entities.ProjectType Project_ProjectType 
        { 
            // Uses the same unboxing as Project_ProjectStatus, here to ProjectType.
            get { return (VALRELIO.MM.DICT.Entities.ProjectType)this.Get( P_Project_ProjectType );  } 
            set { this.Set( P_Project_ProjectType, value ); } 
        }

        /// <summary>
        ///  ID等同于EntityKey.Value
        /// </summary>
        public long ID 
        { 
            // Reads the P_ID key, which holds the same value EntityKey wraps, so ID and
            // EntityKey.Value agree.
            get { return this.GetLong( P_ID );  } 
            set { this.SetLong( P_ID, value ); } 
        }

        #endregion
    }
    #endregion
}
