/*
 * Describes a project whose identity is its own ProjectId field rather than an inherited ID.
 * Scalar fields go through typed GetX and SetX calls, and the two class-based enums go through Get
 * and Set with a cast. The responsible department goes through GetEntity and SetEntity<Dept>, and
 * every access is keyed by a P_ constant. ProjectOrg and ProjectStruct both point back to this
 * class through their Project property, so it is the entity both trees refer to.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Org.Entities;

namespace VALRELIO.MM.DICT.Entities
{
    /// <summary>
    /// 项目
    /// </summary>
    [Generated]
    [Business("VALRELIO.MM.DICT.Project", MetadataRuntimeType.Entity)]
    [Version("1.0.0.0")]
    [Serializable]
    public class Project : BaseEntity
    {
        /// <summary>
        /// ID
        /// </summary>
        public const String P_ProjectId = "ProjectId";
        /// <summary>
        /// 项目名称
        /// </summary>
        public const String P_Name = "Name";
        /// <summary>
        /// 编码
        /// </summary>
        public const String P_Code = "Code";
        /// <summary>
        /// 设计单位
        /// </summary>
        public const String P_DesignOrg = "DesignOrg";
        /// <summary>
        /// 监理单位
        /// </summary>
        public const String P_SupervisionOrg = "SupervisionOrg";
        /// <summary>
        /// 描述
        /// </summary>
        public const String P_Description = "Description";
        /// <summary>
        /// 工期开始
        /// </summary>
        public const String P_StartDate = "StartDate";
        /// <summary>
        /// 工期结束
        /// </summary>
        public const String P_EndDate = "EndDate";
        /// <summary>
        /// 工程类型
        /// </summary>
        public const String P_ProjectType = "ProjectType";
        /// <summary>
        /// 地区
        /// </summary>
        public const String P_Region = "Region";
        /// <summary>
        /// 项目状态
        /// </summary>
        public const String P_ProjectStatus = "ProjectStatus";
        /// <summary>
        /// 主责部门
        /// </summary>
        public const String P_HeadDept = "HeadDept";

        public const String METADATA_NAME = "VALRELIO.MM.DICT.Project";

        #region Constructors

        /// <summary>
        /// Lets the class be built under another metadata type name. The parameterless constructor
        /// uses the same string as METADATA_NAME.
        /// </summary>
        public Project(String typeName)
            : base(typeName) { } 

        public Project()
            : base("VALRELIO.MM.DICT.Project")
        { }

        /// <summary>
        /// Serialization constructor; it passes the SerializationInfo and context to the base
        /// unchanged.
        /// </summary>
        protected Project(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { } 
        #endregion
        
        #region Properties
         public VALRELIO.Runtime.DataObject.Entity.LongKey EntityKey
		{
			get
			{
				// The key is built fresh on each read from TypeName and ProjectId, so it reflects
				// ProjectId at that moment. If ProjectId is later set, earlier keys are not
				// updated.
				VALRELIO.Runtime.DataObject.Entity.LongKey key = new VALRELIO.Runtime.DataObject.Entity.LongKey(this.TypeName);
				key.Value = this.ProjectId;
				return key;
			}
		}

        /// <summary>
        /// ID
        /// </summary>
        public Int64 ProjectId
        {
            // This is the field EntityKey uses, so changing it changes how the project is
            // identified.
            get { return this.GetLong(P_ProjectId); }
            set { this.SetLong(P_ProjectId, value); }
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        public String Name
        {
            get { return this.GetString(P_Name); }
            set { this.SetString(P_Name, value); }
        }
        /// <summary>
        /// 编码
        /// </summary>
        public String Code
        {
            get { return this.GetString(P_Code); }
            set { this.SetString(P_Code, value); }
        }
        /// <summary>
        /// 设计单位
        /// </summary>
        public String DesignOrg
        {
            // The design and supervision organisations are free-text strings, unlike HeadDept,
            // which references a Dept entity.
            get { return this.GetString(P_DesignOrg); }
            set { this.SetString(P_DesignOrg, value); }
        }
        /// <summary>
        /// 监理单位
        /// </summary>
        public String SupervisionOrg
        {
            get { return this.GetString(P_SupervisionOrg); }
            set { this.SetString(P_SupervisionOrg, value); }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public String Description
        {
            get { return this.GetString(P_Description); }
            set { this.SetString(P_Description, value); }
        }
        /// <summary>
        /// 工期开始
        /// </summary>
        public DateTime StartDate
        {
            // Start and end of the schedule are DateTime values passed through the date accessors.
            // The setters store what they are given.
            get { return this.GetDateTime(P_StartDate); }
            set { this.SetDateTime(P_StartDate, value); }
        }
        /// <summary>
        /// 工期结束
        /// </summary>
        public DateTime EndDate
        {
            get { return this.GetDateTime(P_EndDate); }
            set { this.SetDateTime(P_EndDate, value); }
        }
        /// <summary>
        /// 工程类型
        /// </summary>
        public ProjectType ProjectType
        {
            // Cast from the stored object, so a non-ProjectType value stored under this key makes
            // the getter throw InvalidCastException. A null passes through.
            get { return ((ProjectType)(this.Get(P_ProjectType))); }
            set { this.Set(P_ProjectType, value); }
        }
        /// <summary>
        /// 地区
        /// </summary>
        public String Region
        {
            get { return this.GetString(P_Region); }
            set { this.SetString(P_Region, value); }
        }
        /// <summary>
        /// 项目状态
        /// </summary>
        public ProjectStatus ProjectStatus
        {
            // Same cast pattern as ProjectType; ProjectStruct.Status uses the same enum class.
            get { return ((ProjectStatus)(this.Get(P_ProjectStatus))); }
            set { this.Set(P_ProjectStatus, value); }
        }
        /// <summary>
        /// 主责部门
        /// </summary>
        public Dept HeadDept
        {
            // Read through GetEntity rather than Get, so this is a link to another entity. The
            // setter's type argument fixes Dept as the stored entity type.
            get { return ((Dept)(this.GetEntity(P_HeadDept))); }
            set { this.SetEntity<Dept>(P_HeadDept, value); }
        }
        #endregion
    
    }
}
