/*
 * Defines Project_Criteria, an entity whose values sit in the base SimpleEntity's keyed store
 * rather than in C# fields. Each property getter and setter passes one of the P_ string constants
 * to a typed base accessor such as GetString or SetDateTime. The same type string appears in the
 * BusinessAttribute, in METADATA_NAME and in the parameterless constructor. EntityKey wraps
 * ProjectId in a LongKey built from the instance's TypeName, so the key follows whatever ProjectId
 * holds when it is read. The properties are independent of each other, and no setter needs another
 * to be called first.
 */
namespace VALRELIO.MM.DICT.Entities
{
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    [BusinessAttribute("VALRELIO.MM.DICT.Project_Criteria", MetadataRuntimeType.Business)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    [Serializable()]
    public class Project_Criteria : SimpleEntity
    {
        
        /// <summary>
        /// These constants are the keys passed to the base accessors. The string value, not the C#
        /// property name, decides which stored value a property reads and writes, so two properties
        /// given the same string would share one value.
        /// </summary>
        public const string P_ProjectId = "ProjectId";
        
        public const string P_Name = "Name";
        
        public const string P_Code = "Code";
        
        public const string P_DesignOrg = "DesignOrg";
        
        public const string P_SupervisionOrg = "SupervisionOrg";
        
        public const string P_Description = "Description";
        
        public const string P_StartDate = "StartDate";
        
        public const string P_EndDate = "EndDate";
        
        public const string P_ProjectType = "ProjectType";
        
        public const string P_ProjectStatus = "ProjectStatus";
        
        public const string P_HeadDept_Name = "HeadDept_Name";
        
        public const string P_HeadDept_IndexCode = "HeadDept_IndexCode";
        
        /// <summary>
        /// Matches the string in BusinessAttribute and in the parameterless constructor. Changing
        /// one without the others leaves them naming different types.
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.DICT.Project_Criteria";
        
        /// <summary>
        /// Lets a caller pass another type name. TypeName, and so the LongKey that EntityKey
        /// builds, then carries that name instead of METADATA_NAME.
        /// </summary>
        public Project_Criteria(string typeName) : 
                base(typeName)
        {
        }
        
        public Project_Criteria() : 
                base("VALRELIO.MM.DICT.Project_Criteria")
        {
        }
        
        /// <summary>
        /// Deserialization constructor for the [Serializable] pattern. It adds nothing of its own
        /// and leaves restoring the stored values to the base.
        /// </summary>
        protected Project_Criteria(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Uses new to hide the base member rather than override it, so code holding this object as
        /// SimpleEntity gets the base EntityKey, not this one. Each read builds a fresh LongKey,
        /// and a key taken before ProjectId changes keeps the old long value. For example,
        /// ProjectId = 42 gives a key built from TypeName with Value 42.
        /// </summary>
        public new LongKey EntityKey
        {
            get
            {
                LongKey key = new LongKey(this.TypeName);
                key.Value = ProjectId;
                return key;
            }
        }
        
        public long ProjectId
        {
            get
            {
                return this.GetLong(P_ProjectId);
            }
            set
            {
                this.SetLong(P_ProjectId, value);
            }
        }
        
        public string Name
        {
            get
            {
                return this.GetString(P_Name);
            }
            set
            {
                this.SetString(P_Name, value);
            }
        }
        
        public string Code
        {
            get
            {
                return this.GetString(P_Code);
            }
            set
            {
                this.SetString(P_Code, value);
            }
        }
        
        public string DesignOrg
        {
            get
            {
                return this.GetString(P_DesignOrg);
            }
            set
            {
                this.SetString(P_DesignOrg, value);
            }
        }
        
        public string SupervisionOrg
        {
            get
            {
                return this.GetString(P_SupervisionOrg);
            }
            set
            {
                this.SetString(P_SupervisionOrg, value);
            }
        }
        
        public string Description
        {
            get
            {
                return this.GetString(P_Description);
            }
            set
            {
                this.SetString(P_Description, value);
            }
        }
        
        /// <summary>
        /// No check here relates StartDate to EndDate; either one can be set to any DateTime.
        /// </summary>
        public DateTime StartDate
        {
            get
            {
                return this.GetDateTime(P_StartDate);
            }
            set
            {
                this.SetDateTime(P_StartDate, value);
            }
        }
        
        public DateTime EndDate
        {
            get
            {
                return this.GetDateTime(P_EndDate);
            }
            set
            {
                this.SetDateTime(P_EndDate, value);
            }
        }
        
        /// <summary>
        /// Explicit cast of the object that Get returns. If the value stored under P_ProjectType is
        /// not a ProjectType, the cast throws InvalidCastException rather than returning a default.
        /// </summary>
        public ProjectType ProjectType
        {
            get
            {
                return ((ProjectType)(this.Get(P_ProjectType)));
            }
            set
            {
                this.Set(P_ProjectType, value);
            }
        }
        
        /// <summary>
        /// Same cast pattern as ProjectType; a stored value of another type throws
        /// InvalidCastException.
        /// </summary>
        public ProjectStatus ProjectStatus
        {
            get
            {
                return ((ProjectStatus)(this.Get(P_ProjectStatus)));
            }
            set
            {
                this.Set(P_ProjectStatus, value);
            }
        }
        
        /// <summary>
        /// The department is kept as two flat strings rather than as a linked entity. Each string
        /// is set on its own, and nothing here keeps the name and the index code consistent with
        /// each other.
        /// </summary>
        public string HeadDept_Name
        {
            get
            {
                return this.GetString(P_HeadDept_Name);
            }
            set
            {
                this.SetString(P_HeadDept_Name, value);
            }
        }
        
        public string HeadDept_IndexCode
        {
            get
            {
                return this.GetString(P_HeadDept_IndexCode);
            }
            set
            {
                this.SetString(P_HeadDept_IndexCode, value);
            }
        }
    }
}
