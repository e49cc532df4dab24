using System;
using System.Linq;
using System.Runtime.Serialization;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.Runtime.Core.Loaders;
namespace VALRELIO.MM.DICT.Entities
{	
	/// <summary>
	/// 分类属性
	/// </summary>
	[Serializable]
	[Business("VALRELIO.MM.DICT.CategoryProperty", MetadataRuntimeType.Enum)]		
	[Generated]		
	[Version("1.0.0.0")]
	public class CategoryProperty : VALRELIOEnum
	{   
		/// <summary>
		/// 元数据名称
		/// </summary>
		public const string METADATA_NAME = "VALRELIO.MM.DICT.CategoryProperty";

		/// <summary>
		/// 内部构造 有值构造
		/// </summary>
		/// <param name="name">字</param>
		/// <param name="value">值</param>
		private CategoryProperty(string name, string value) : base("VALRELIO.MM.DICT.CategoryProperty", name, value)
		{
		}

		/// <summary>
		/// 反序列化构造
		/// </summary>
		/// <param name="info">序列化信息</param>
		/// <param name="context">序列化文本</param>
        protected CategoryProperty(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{		
		}

		/// <summary>
		/// 隐式转换
		/// </summary>
		/// <param name="value">值</param>
		/// <returns>结果</returns>
		public static explicit operator CategoryProperty(string value)
		{				
			// The lookup is by stored value, e.g. "1" gives CustomCat. The as-cast gives null
			// instead of throwing when the factory returns no CategoryProperty.
			return EnumFactory.ValueOf(METADATA_NAME, value) as CategoryProperty;
		}

		/// <summary>
		/// 隐式转换
		/// </summary>
		/// <param name="e">值</param>
		/// <returns>结果</returns>
		public static explicit operator string(CategoryProperty e)
		{				
			// A null e throws NullReferenceException instead of converting to null.
			return e.Value;
		}
 
		/// <summary>
		/// 获取CategoryProperty枚举的全部有效成员
		/// </summary>
		/// <returns>成员列表</returns>
		public static new CategoryProperty[] GetEnumItems()
		{			
			// Only members the enum factory holds under METADATA_NAME are returned, so the array
			// follows the metadata, not just the two fields declared below.
			return InnerGetEnumItems(METADATA_NAME).ToArray(typeof(CategoryProperty)) as CategoryProperty[];
		}      

		/// <summary>
		/// 解析
		/// </summary>
		/// <param name="name">字</param>
		/// <returns>成员</returns>
		public static CategoryProperty Parser(string name) 
		{
		    // This looks up by member name, e.g. "CustomCat", while ValueOf looks up by stored
		    // value, e.g. "1". Mixing them up gives null.
		    return EnumFactory.Parse(METADATA_NAME, name) as CategoryProperty;
		}

		/// <summary>
		/// 解析
		/// </summary>
		/// <param name="value">值</param>
		/// <returns>成员</returns>	
		public static CategoryProperty ValueOf(string value)
		{
		    return EnumFactory.ValueOf(METADATA_NAME, value) as CategoryProperty;
		}

		/// <summas>
		/// 系统分类		  
		/// </summas>
		public static readonly CategoryProperty SysemCat = new CategoryProperty("SysemCat", "0");

		/// <summas>
		/// 自定义分类		  
		/// </summas>
		public static readonly CategoryProperty CustomCat = new CategoryProperty("CustomCat", "1");
		
	}
}
