/*
 * Wraps one list row in typed properties: each property reads and writes the SimpleEntity base's
 * value store under a string key from the P_ constants, and the Business attribute ties the class
 * to the name held in METADATA_NAME. Values come back through typed getters (GetLong, GetString,
 * GetDateTime, GetMultilingualString) or through Get with an enum cast, so a property's key and
 * its getter type have to agree with what the store holds. EntityKey is rebuilt from ID on every
 * read. The Dept_ and Project_ values are flat scalar fields on this same row, not nested objects.
 */
using System;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Core;

namespace VALRELIO.MM.Plan.Entities {
    #region RequirementPlanList

    /// <summary>
    /// 列表实体
    /// </summary>
    [Serializable]
    [Generated]
    [Business(RequirementPlanList.METADATA_NAME, MetadataRuntimeType.PageMetadata)]
    [Version("1.0.0.0")]
    public class RequirementPlanList : SimpleEntity {
        #region 构造函数

        /// <summary>
        /// Key strings passed to the base store's getters and setters. Changing one of these
        /// strings changes which stored field its property reads and writes; renaming only the C#
        /// property leaves the stored field the same.
        /// </summary>
        public const string P_ID = "ID";
        public const string P_Code = "Code";
        public const string P_Name = "Name";
        public const string P_Creator = "Creator";
        public const string P_CreateDate = "CreateDate";
        public const string P_State = "State";
        public const string P_Remark = "Remark";
        public const string P_Approver = "Approver";
        public const string P_Approval = "Approval";
        /// <summary>
        /// Department and project values sit on this row under underscore-joined keys. Dept_DeptId
        /// and Project_ProjectId hold long ids next to the codes and names.
        /// </summary>
        public const string P_Dept_DeptId = "Dept_DeptId";
        public const string P_Dept_Name = "Dept_Name";
        public const string P_Dept_Code = "Dept_Code";
        public const string P_Project_ProjectId = "Project_ProjectId";
        public const string P_Project_Name = "Project_Name";
        public const string P_Project_Code = "Project_Code";
        public const string P_Project_DesignOrg = "Project_DesignOrg";
        public const string P_Project_StartDate = "Project_StartDate";
        public const string P_Project_EndDate = "Project_EndDate";
        public const string P_Project_ProjectType = "Project_ProjectType";

        /// <summary>
        /// 所属实体名称
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Plan.RequirementPlanList";

        /// <summary>
        /// 构造函数
        /// </summary>
        public RequirementPlanList(string typeName) : base(typeName) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RequirementPlanList() : base("VALRELIO.MM.Plan.RequirementPlanList") {}
        /// <summary>
        /// 构造函数
        /// </summary>
        protected RequirementPlanList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

        #endregion

        #region 实体主键

        /// <summary>
        /// 实体标识
        /// </summary>
        public LongKey EntityKey 
        {
            // A new LongKey is built on each read, so two reads give two separate objects. With ID
            // 42, the returned key's Value is 42.
            get 
            { 
                LongKey entityKey = new LongKey(this.TypeName);
                // ID is a long, so its value is copied into the key at call time. Setting ID
                // afterwards does not change a key that was already returned.
                entityKey.Value = this.ID;
                return entityKey; 
            }
        }

        #endregion

        #region 自定义属性

        /// <summary>
        /// ID等同于EntityKey.Value
        /// </summary>
        public long ID 
        { 
            // Reads through the same P_ID key that EntityKey relies on, so ID and EntityKey.Value
            // stay equal.
            get { return this.GetLong( P_ID );  } 
            set { this.SetLong( P_ID, value ); } 
        }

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
            // Stored as a MultilingualString rather than a plain string, so reads and writes go
            // through the base's multilingual accessors.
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
            // CreateDate is a non-nullable DateTime. For an unset field, the value is whatever the
            // base GetDateTime returns.
            get { return this.GetDateTime( P_CreateDate );  } 
            set { this.SetDateTime( P_CreateDate, value ); } 
        }

        /// <summary>
        /// 单据状态
        /// </summary>
        public VALRELIO.MM.Common.Entities.BillState State 
        { 
            // Get returns an object that is unboxed to BillState, and a null stored value makes
            // this cast throw NullReferenceException. The setter stores the enum value as given.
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
        /// 单位ID
        /// </summary>
        public long Dept_DeptId 
        { 
            // Dept_DeptId is a long read through GetLong, while Dept_Name and Dept_Code are
            // strings. All three are separate fields and are set independently.
            get { return this.GetLong( P_Dept_DeptId );  } 
            set { this.SetLong( P_Dept_DeptId, value ); } 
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
        /// 单位编码
        /// </summary>
        public string Dept_Code 
        { 
            get { return this.GetString( P_Dept_Code );  } 
            set { this.SetString( P_Dept_Code, value ); } 
        }

        /// <summary>
        /// 项目Id
        /// </summary>
        public long Project_ProjectId 
        { 
            // Project_ProjectId is read with GetLong. The project code, name, design party, dates
            // and type below are each stored under their own key.
            get { return this.GetLong( P_Project_ProjectId );  } 
            set { this.SetLong( P_Project_ProjectId, value ); } 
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
        /// 项目编号
        /// </summary>
        public string Project_Code 
        { 
            get { return this.GetString( P_Project_Code );  } 
            set { this.SetString( P_Project_Code, value ); } 
        }

        /// <summary>
        /// 设计方
        /// </summary>
        public string Project_DesignOrg 
        { 
            get { return this.GetString( P_Project_DesignOrg );  } 
            set { this.SetString( P_Project_DesignOrg, value ); } 
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime Project_StartDate 
        { 
            // Project_StartDate and Project_EndDate are read as two independent DateTime fields.
            // This class does not relate one to the other.
            get { return this.GetDateTime( P_Project_StartDate );  } 
            set { this.SetDateTime( P_Project_StartDate, value ); } 
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime Project_EndDate 
        { 
            get { return this.GetDateTime( P_Project_EndDate );  } 
            set { this.SetDateTime( P_Project_EndDate, value ); } 
        }

        /// <summary>
        /// 类型
        /// </summary>
        public VALRELIO.MM.DICT.Entities.ProjectType Project_ProjectType 
        { 
            // Uses the same unboxing pattern as State: the stored object is cast to ProjectType,
            // so a null value throws on read.
            get { return (VALRELIO.MM.DICT.Entities.ProjectType)this.Get( P_Project_ProjectType );  } 
            set { this.Set( P_Project_ProjectType, value ); } 
        }

        #endregion
    }
    #endregion
}
