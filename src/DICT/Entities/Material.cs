using System;
using System.Data;
using System.Text;
using System.Runtime.Serialization;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Extensions;
namespace VALRELIO.MM.DICT.Entities
{		  
	/// <summary>
	/// 材料实体体
	/// </summary>	
	[Serializable]
	[Business("VALRELIO.MM.DICT.Material", MetadataRuntimeType.Default)]		
	[Generated]		
	[Version("1.0.0.0")]
	public class Material : BaseEntity		
	{
		/// <summary>
		/// 材料主键 属性名称
		/// </summary>
		public const string P_MaterialId = "MaterialId";
		
		/// <summary>
		/// 编码 属性名称
		/// </summary>
		public const string P_Code = "Code";
		
		/// <summary>
		/// 名称 属性名称
		/// </summary>
		public const string P_Name = "Name";
		
		/// <summary>
		/// 单位 属性名称
		/// </summary>
		public const string P_Unit = "Unit";
		
		/// <summary>
		/// 规格型号 属性名称
		/// </summary>
		public const string P_Spec = "Spec";
		
		/// <summary>
		/// 价格 属性名称
		/// </summary>
		public const string P_Price = "Price";
		
		/// <summary>
		/// 备注 属性名称
		/// </summary>
		public const string P_Description = "Description";
		
		/// <summary>
		/// 材料分类 属性名称
		/// </summary>
		public const string P_MaterialCategory = "MaterialCategory";
		
		/// <summary>
		/// 是否删除、启用以及停用 属性名称
		/// </summary>
		public const string P_MaterialState = "MaterialState";
		
		
		/// <summary>
		/// 元数据名称
		/// </summary>
	    public const string METADATA_NAME = "VALRELIO.MM.DICT.Material";
		
		/// <summary>
		/// 构造
		/// </summary>
		/// <param name="typeName">元数据类型名称</param>
		public Material(string typeName) : base(typeName)
		{
		}
		/// <summary>
		/// 构造
		/// </summary>		
		public Material() : base(METADATA_NAME)
		{
		}
	
		/// <summary>
		/// 反序列化构造
		/// </summary>
		/// <param name="info">序列化信息</param>
		/// <param name="context">序列化文本</param>
		protected Material(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		
		/// <summary>
		/// 标识实体
		/// </summary>			
	    public LongKey EntityKey 
		{
		    get 
		    {
		        LongKey key = new LongKey(this.TypeName);
		    // The key uses MaterialId, not the ID used by Dept2, so lookups by this key must pass
		    // the material's own id.
		    key.Value = this.MaterialId;		    
		    return key;
		    }
		}    

		/// <summary>
		/// 材料主键属性
		/// </summary>
		public  long MaterialId
		{
			get 
			{
			    return this.GetLong(P_MaterialId);
			}
			set
			{	
				this.SetLong(P_MaterialId,value);
			}
		}
		
		/// <summary>
		/// 编码属性
		/// </summary>
		public  string Code
		{
			get 
			{
			    return this.GetString(P_Code);
			}
			set
			{	
				this.SetString(P_Code,value);
			}
		}
		
		/// <summary>
		/// 名称属性
		/// </summary>
		public MultilingualString Name
		{
			get
			{
				// Name and Unit are multilingual, unlike Code and Spec, which are plain strings.
				return this.GetMultilingualString(P_Name);
			}
			set
			{
				this.SetMultilingualString(P_Name,value);
			}
		}
		
		/// <summary>
		/// 单位属性
		/// </summary>
		public MultilingualString Unit
		{
			get
			{
				return this.GetMultilingualString(P_Unit);
			}
			set
			{
				this.SetMultilingualString(P_Unit,value);
			}
		}
		
		/// <summary>
		/// 规格型号属性
		/// </summary>
		public  string Spec
		{
			get 
			{
			    return this.GetString(P_Spec);
			}
			set
			{	
				this.SetString(P_Spec,value);
			}
		}
		
		/// <summary>
		/// 价格属性
		/// </summary>
		public  double Price
		{
			get 
			{
			    // Price is a double, while contract line totals are computed in decimal, so any
			    // conversion between them can round.
			    return this.GetDouble(P_Price);
			}
			set
			{	
				this.SetDouble(P_Price,value);
			}
		}
		
		/// <summary>
		/// 备注属性
		/// </summary>
		public  string Description
		{
			get 
			{
			    return this.GetString(P_Description);
			}
			set
			{	
				this.SetString(P_Description,value);
			}
		}
		
		/// <summary>
		/// 材料分类属性
		/// </summary>
	    public  MaterialCategory MaterialCategory
		{
		    get 
		    {
		        // The as-cast gives null when the stored entity is not a MaterialCategory.
		        return this.GetEntity(P_MaterialCategory) as MaterialCategory;
		    }
		    set 
		    {
		        this.SetEntity<MaterialCategory>(P_MaterialCategory, value);
		    }
		}
		
		/// <summary>
		/// 是否删除、启用以及停用属性
		/// </summary>
	    public  MaterialState MaterialState
		{
		    get 
		    {
		        // The as-cast gives null when no MaterialState is stored.
		        return this.Get(P_MaterialState) as MaterialState;
		    }
		    set 
		    {
		        this.Set(P_MaterialState, value);
		    }
		}
	}
}
