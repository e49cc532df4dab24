/*
 * Describes one node in a project's organisation tree. BaseTree supplies the node identity used in
 * EntityKey, and this class adds an organisation type, a description and a link to the owning
 * Project. The link goes through GetEntity and SetEntity<Project>, so each node points at a whole
 * Project entity. OrgType is a ProjectOrgType item cast back from the stored object.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Org.Entities;

namespace VALRELIO.MM.DICT.Entities
{
    /// <summary>
    /// 项目组织层级结构
    /// </summary>
    [Generated]
    [Business("VALRELIO.MM.DICT.ProjectOrg", MetadataRuntimeType.Entity)]
    [Version("1.0.0.0")]
    [Serializable]
    public class ProjectOrg : BaseTree
    {
        /// <summary>
        /// 组织类型
        /// </summary>
        public const String P_OrgType = "OrgType";
        /// <summary>
        /// 描述
        /// </summary>
        public const String P_Description = "Description";
        /// <summary>
        /// 所属项目
        /// </summary>
        public const String P_Project = "Project";

        public const String METADATA_NAME = "VALRELIO.MM.DICT.ProjectOrg";

        #region Constructors

        /// <summary>
        /// Lets the class be built under another metadata type name. The parameterless constructor
        /// uses the same string as METADATA_NAME.
        /// </summary>
        public ProjectOrg(String typeName)
            : base(typeName) { } 

        public ProjectOrg()
            : base("VALRELIO.MM.DICT.ProjectOrg")
        { }

        /// <summary>
        /// Serialization constructor; it passes the serialization data to the base unchanged.
        /// </summary>
        protected ProjectOrg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { } 
        #endregion
        
        #region Properties
         public VALRELIO.Runtime.DataObject.Entity.LongKey EntityKey
		{
			get
			{
				// The key value is the ID inherited from BaseTree, not a field of this class, and
				// the key is rebuilt on every read.
				VALRELIO.Runtime.DataObject.Entity.LongKey key = new VALRELIO.Runtime.DataObject.Entity.LongKey(this.TypeName);
				key.Value = this.ID;
				return key;
			}
		}

        /// <summary>
        /// 组织类型
        /// </summary>
        public ProjectOrgType OrgType
        {
            // A null passes through as null. A stored value that is not a ProjectOrgType throws
            // InvalidCastException.
            get { return ((ProjectOrgType)(this.Get(P_OrgType))); }
            set { this.Set(P_OrgType, value); }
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
        /// 所属项目
        /// </summary>
        public Project Project
        {
            // Each node keeps its own Project link. Nothing in this class makes a child carry the
            // same project as its parent.
            get { return ((Project)(this.GetEntity(P_Project))); }
            set { this.SetEntity<Project>(P_Project, value); }
        }
        #endregion
    
    }
}
