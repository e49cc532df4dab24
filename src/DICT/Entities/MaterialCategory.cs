/*
 * Defines a material-category node that takes its tree shape and ID from BaseTree and keeps its
 * own fields in the base's name-keyed property store. Each property reads and writes through a
 * base getter and setter with the matching P_ constant as the key, so a constant and its stored
 * field name must agree. EntityKey wraps the inherited ID in a LongKey labelled with the runtime
 * TypeName.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Org.Entities;

namespace VALRELIO.MM.DICT.Entities
{
    /// <summary>
    /// 物料分类表
    /// </summary>
    [Generated]
    [Business("VALRELIO.MM.DICT.MaterialCategory", MetadataRuntimeType.Entity)]
    [Version("1.0.0.0")]
    [Serializable]
    public class MaterialCategory : BaseTree
    {
        /// <summary>
        /// 默认单位
        /// </summary>
        public const String P_DefaultUnit = "DefaultUnit";
        /// <summary>
        /// 编号
        /// </summary>
        public const String P_DefaultCode = "DefaultCode";
        /// <summary>
        /// 物料属性
        /// </summary>
        public const String P_MaterialCategoryProperty = "MaterialCategoryProperty";

        /// <summary>
        /// 说明
        /// </summary>
        public const String P_Description = "Description";

        public const String METADATA_NAME = "VALRELIO.MM.DICT.MaterialCategory";

        #region Constructors

        /// <summary>
        /// Lets the same class be built under another metadata type name. The parameterless
        /// constructor passes the same string as METADATA_NAME.
        /// </summary>
        public MaterialCategory(String typeName)
            : base(typeName) { } 

        public MaterialCategory()
            : base("VALRELIO.MM.DICT.MaterialCategory")
        { }

        /// <summary>
        /// Used by .NET serialization to rebuild an instance; the SerializationInfo and context go
        /// straight to the base.
        /// </summary>
        protected MaterialCategory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { } 
        #endregion
        
        #region Properties
         public VALRELIO.Runtime.DataObject.Entity.LongKey EntityKey
		{
			get
			{
				// A new key is built on every read, so two reads give two separate key objects.
				// Its label is TypeName, which may differ from METADATA_NAME when the typeName
				// constructor was used.
				VALRELIO.Runtime.DataObject.Entity.LongKey key = new VALRELIO.Runtime.DataObject.Entity.LongKey(this.TypeName);
				key.Value = this.ID;
				return key;
			}
		}

        /// <summary>
        /// 默认单位
        /// </summary>
        public String DefaultUnit
        {
            get { return this.GetString(P_DefaultUnit); }
            set { this.SetString(P_DefaultUnit, value); }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public String DefaultCode
        {
            get { return this.GetString(P_DefaultCode); }
            set { this.SetString(P_DefaultCode, value); }
        }
        /// <summary>
        /// 物料属性
        /// </summary>
        public MaterialCategoryProperty MaterialCategoryProperty
        {
            // The stored object is cast back to the enum class. A null from Get passes through as
            // null, and a stored value of any other type throws InvalidCastException.
            get { return ((MaterialCategoryProperty)(this.Get(P_MaterialCategoryProperty))); }
            set { this.Set(P_MaterialCategoryProperty, value); }
        }

        /// <summary>
        /// 说明
        /// </summary>
        public String Description
        {
            get { return this.GetString(P_Description); }
            set { this.SetString(P_Description, value); }
        }
        #endregion
    
    }
}
