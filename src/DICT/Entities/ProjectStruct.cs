/*
 * Describes one node of a project's structure tree, taking its tree shape and node ID from
 * BaseTree. The node links to its owning Project through GetEntity and SetEntity<Project>, and
 * reuses ProjectStatus, the status enum that Project itself holds. Each property is stored in the
 * base under its P_ constant through a typed accessor.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Org.Entities;

namespace VALRELIO.MM.DICT.Entities
{
    /// <summary>
    /// 工程MBS层级结构
    /// </summary>
    [Generated]
    [Business("VALRELIO.MM.DICT.ProjectStruct", MetadataRuntimeType.Entity)]
    [Version("1.0.0.0")]
    [Serializable]
    public class ProjectStruct : BaseTree
    {
        /// <summary>
        /// 状态
        /// </summary>
        public const String P_Status = "Status";
        /// <summary>
        /// 计划开始日期
        /// </summary>
        public const String P_BeginDate = "BeginDate";
        /// <summary>
        /// 计划结束日期
        /// </summary>
        public const String P_EndDate = "EndDate";
        /// <summary>
        /// 描述
        /// </summary>
        public const String P_Description = "Description";
        /// <summary>
        /// 图号
        /// </summary>
        public const String P_DrawingNo = "DrawingNo";
        /// <summary>
        /// 所属项目
        /// </summary>
        public const String P_Project = "Project";

        public const String METADATA_NAME = "VALRELIO.MM.DICT.ProjectStruct";

        #region Constructors

        /// <summary>
        /// Lets the class be built under another metadata type name. The parameterless constructor
        /// uses the same string as METADATA_NAME.
        /// </summary>
        public ProjectStruct(String typeName)
            : base(typeName) { } 

        public ProjectStruct()
            : base("VALRELIO.MM.DICT.ProjectStruct")
        { }

        /// <summary>
        /// Serialization constructor; it passes the serialization data to the base unchanged.
        /// </summary>
        protected ProjectStruct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { } 
        #endregion
        
        #region Properties
         public VALRELIO.Runtime.DataObject.Entity.LongKey EntityKey
		{
			get
			{
				// The key value is the ID inherited from BaseTree, and the key is rebuilt on every
				// read.
				VALRELIO.Runtime.DataObject.Entity.LongKey key = new VALRELIO.Runtime.DataObject.Entity.LongKey(this.TypeName);
				key.Value = this.ID;
				return key;
			}
		}

        /// <summary>
        /// 状态
        /// </summary>
        public ProjectStatus Status
        {
            // Shares ProjectStatus with Project, so a node's status and its project's status take
            // the same set of items. Nothing in this class ties one to the other.
            get { return ((ProjectStatus)(this.Get(P_Status))); }
            set { this.Set(P_Status, value); }
        }
        /// <summary>
        /// 计划开始日期
        /// </summary>
        public DateTime BeginDate
        {
            // The planned start is stored as a DateTime through the date accessors.
            get { return this.GetDateTime(P_BeginDate); }
            set { this.SetDateTime(P_BeginDate, value); }
        }
        /// <summary>
        /// 计划结束日期
        /// </summary>
        public String EndDate
        {
            get { return this.GetString(P_EndDate); }
            set { this.SetString(P_EndDate, value); }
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
        /// 图号
        /// </summary>
        public String DrawingNo
        {
            // The drawing number is plain text, with no format check here.
            get { return this.GetString(P_DrawingNo); }
            set { this.SetString(P_DrawingNo, value); }
        }
        /// <summary>
        /// 所属项目
        /// </summary>
        public Project Project
        {
            // Each node carries its own link to a whole Project entity. A child node does not take
            // its parent's project automatically in this class.
            get { return ((Project)(this.GetEntity(P_Project))); }
            set { this.SetEntity<Project>(P_Project, value); }
        }
        #endregion
    
    }
}
