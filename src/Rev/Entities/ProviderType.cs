using System;
using System.Runtime.Serialization;

using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Enums;


namespace VALRELIO.MM.Rev.Entities
{
	/// <summary>
	/// Enumeration ProviderType
	/// </summary>
	[Serializable]
	[GeneratedAttribute]
	[VersionAttribute("1.0.0.0")]
	[BusinessAttribute("VALRELIO.MM.Rev.ProviderType", MetadataRuntimeType.Enum)]
	public class ProviderType : VALRELIOEnum
	{
	
        /// <summary>
        /// 元数据中定义的NAME
        /// </summary>
	    public const string METADATA_NAME= "VALRELIO.MM.Rev.ProviderType";
	    #region 枚举字面量定义
	    /// <summary>
	    /// 外部供应商 Label = 外部供应商 Value = 1
	    /// </summary>
		public static readonly ProviderType OUTER = new ProviderType("OUTER", "1");
		/// <summary>
	    /// 内部供应商 Label = 内部供应商 Value = 2
	    /// </summary>
		public static readonly ProviderType INNER = new ProviderType("INNER", "2");
		/// <summary>
	    /// 项目转库 Label = 项目转库 Value = 3
	    /// </summary>
		public static readonly ProviderType PROJECT = new ProviderType("PROJECT", "3");
		#endregion

		#region Generated Code
		
		/// <summary>
		/// The constructor is private, so the only instances are the three static items here plus
		/// those rebuilt by deserialization. Callers look them up by name or value and do not
		/// create new ones.
		/// </summary>
		private ProviderType(string name, string value) : base(METADATA_NAME, name ,value)
		{
		}
		#endregion

		#region Serialization
		/// <summary>
		/// 反序列化Enum
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ProviderType(SerializationInfo info,	StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Operator Override
		/// <summary>
		/// 从字符串转换到枚举类型
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static explicit operator ProviderType(string value)
		{
			// The lookup is by stored value ("1", "2", "3"), not by item name; use Parser for
			// names such as "OUTER".
			return (ProviderType)EnumFactory.ValueOf(METADATA_NAME, value);
		}
		
		/// <summary>
		/// 将枚举类型转换为string
		/// </summary>
		/// <param name="e"></param>
		/// <returns></returns>
		public static explicit operator string(ProviderType e)
		{
			// Converting back yields the stored value string, so a round trip through string and
			// back returns the same item. A null item throws here.
			return e.Value;
		}
		#endregion
		
		#region Get And Parser Methods

		/// <summary>
		/// 获取枚举中的所有枚举项
		/// </summary>
		public static ProviderType[] GetEnumItems()
		{
		    // The items come from the enum registry under METADATA_NAME, so the list reflects what
		    // is registered under that name rather than only the fields declared above.
		    return (ProviderType[])InnerGetEnumItems(METADATA_NAME).ToArray(typeof(ProviderType));
		}

		/// <summary>
		/// 根据名称获取
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public static ProviderType Parser(string name)
		{
		    return (ProviderType)EnumFactory.Parse(METADATA_NAME, name);
		}

		/// <summary>
		/// 根据值获取
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static ProviderType ValueOf(string value)
		{
			return (ProviderType)EnumFactory.ValueOf(METADATA_NAME, value);
		}
		#endregion
	}
}
