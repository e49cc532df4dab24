/*
 * Holds one material's query criteria as a flat SimpleEntity. It carries the material's own fields
 * plus the category's name, ID and full code, copied in as plain values rather than as a reference
 * to a MaterialCategory entity. Every property reads and writes through a typed base getter and
 * setter under its P_ constant, so renaming a constant changes the stored field name. EntityKey is
 * formed from MaterialId, so a criteria object is identified by the material it describes.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Org.Entities;

namespace VALRELIO.MM.DICT.Entities
{
    /// <summary>
    /// 物料主数据查询条件
    /// </summary>
    [Generated]
    [Business("VALRELIO.MM.DICT.Material_Criteria", MetadataRuntimeType.Entity)]
    [Version("1.0.0.0")]
    [Serializable]
    public class Material_Criteria : SimpleEntity
    {
        /// <summary>
        /// 物料ID
        /// </summary>
        public const String P_MaterialId = "MaterialId";
        /// <summary>
        /// 物料编号
        /// </summary>
        public const String P_Code = "Code";
        /// <summary>
        /// 物料名称
        /// </summary>
        public const String P_Name = "Name";
        /// <summary>
        /// 基本单位
        /// </summary>
        public const String P_Unit = "Unit";
        /// <summary>
        /// 规格型号
        /// </summary>
        public const String P_Spec = "Spec";
        /// <summary>
        /// 基础单价
        /// </summary>
        public const String P_Price = "Price";
        /// <summary>
        /// 物料说明
        /// </summary>
        public const String P_Description = "Description";
        /// <summary>
        /// 分类名称
        /// </summary>
        public const String P_MaterialCategory_Name = "MaterialCategory_Name";
        /// <summary>
        /// 分类id
        /// </summary>
        public const String P_MaterialCategory_ID = "MaterialCategory_ID";
        /// <summary>
        /// 分类编号
        /// </summary>
        public const String P_MaterialCategory_FullCode = "MaterialCategory_FullCode";
        /// <summary>
        /// 状态
        /// </summary>
        public const String P_MaterialState = "MaterialState";

        public const String METADATA_NAME = "VALRELIO.MM.DICT.Material_Criteria";

        #region Constructors

        /// <summary>
        /// Lets the class be built under another metadata type name. The parameterless constructor
        /// uses the same string as METADATA_NAME.
        /// </summary>
        public Material_Criteria(String typeName)
            : base(typeName) { } 

        public Material_Criteria()
            : base("VALRELIO.MM.DICT.Material_Criteria")
        { }

        /// <summary>
        /// Serialization constructor; it hands the SerializationInfo and context straight to the
        /// base.
        /// </summary>
        protected Material_Criteria(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { } 
        #endregion
        
        #region Properties
         public VALRELIO.Runtime.DataObject.Entity.LongKey EntityKey
		{
			get
			{
				// Unlike the tree entities, the key value comes from MaterialId, not from an
				// inherited ID, so MaterialId must be set before the key identifies anything.
				VALRELIO.Runtime.DataObject.Entity.LongKey key = new VALRELIO.Runtime.DataObject.Entity.LongKey(this.TypeName);
				key.Value = this.MaterialId;
				return key;
			}
		}

        /// <summary>
        /// 物料ID
        /// </summary>
        public Int64 MaterialId
        {
            // Kept as a long through GetLong and SetLong; EntityKey reads its value from here.
            get { return this.GetLong(P_MaterialId); }
            set { this.SetLong(P_MaterialId, value); }
        }
        /// <summary>
        /// 物料编号
        /// </summary>
        public String Code
        {
            get { return this.GetString(P_Code); }
            set { this.SetString(P_Code, value); }
        }
        /// <summary>
        /// 物料名称
        /// </summary>
        public MultilingualString Name
        {
            // Name and Unit are multilingual, unlike the plain-string Code and Spec, so they use
            // the MultilingualString accessors.
            get { return this.GetMultilingualString(P_Name); }
            set { this.SetMultilingualString(P_Name,value); }
        }
        /// <summary>
        /// 基本单位
        /// </summary>
        public MultilingualString Unit
        {
            get { return this.GetMultilingualString(P_Unit); }
            set { this.SetMultilingualString(P_Unit,value); }
        }
        /// <summary>
        /// 规格型号
        /// </summary>
        public String Spec
        {
            get { return this.GetString(P_Spec); }
            set { this.SetString(P_Spec, value); }
        }
        /// <summary>
        /// 基础单价
        /// </summary>
        public Decimal Price
        {
            // Decimal accessors keep the base unit price exact, without the binary rounding a
            // double would add.
            get { return this.GetDecimal(P_Price); }
            set { this.SetDecimal(P_Price, value); }
        }
        /// <summary>
        /// 物料说明
        /// </summary>
        public String Description
        {
            get { return this.GetString(P_Description); }
            set { this.SetString(P_Description, value); }
        }
        /// <summary>
        /// 分类名称
        /// </summary>
        public String MaterialCategory_Name
        {
            // The category name, ID and full code are plain copies. Nothing in this class keeps
            // them in step with the category they came from, so a later change there is seen only
            // after they are set again.
            get { return this.GetString(P_MaterialCategory_Name); }
            set { this.SetString(P_MaterialCategory_Name, value); }
        }
        /// <summary>
        /// 分类id
        /// </summary>
        public Int64 MaterialCategory_ID
        {
            // The category ID is held as a plain long, not as an entity reference, so reading it
            // loads no MaterialCategory.
            get { return this.GetLong(P_MaterialCategory_ID); }
            set { this.SetLong(P_MaterialCategory_ID, value); }
        }
        /// <summary>
        /// 分类编号
        /// </summary>
        public String MaterialCategory_FullCode
        {
            get { return this.GetString(P_MaterialCategory_FullCode); }
            set { this.SetString(P_MaterialCategory_FullCode, value); }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public MaterialState MaterialState
        {
            // Cast back from the stored object. A null passes through as null, and any other
            // stored type throws InvalidCastException.
            get { return ((MaterialState)(this.Get(P_MaterialState))); }
            set { this.Set(P_MaterialState, value); }
        }
        #endregion
    
    }
}
