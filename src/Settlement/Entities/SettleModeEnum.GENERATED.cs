/*
 * Defines a closed set of settlement modes as a class-based enum built on VALRELIOEnum, with two
 * static items: hzjs holding value "0" and pcjs holding value "1". The private constructor keeps
 * new items from being created outside the class. Lookups by value or by name go through
 * EnumFactory, keyed by METADATA_NAME.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Extensions;

namespace VALRELIO.MM.Settlement.Entities
{
    /// <summary>
    /// 结算方式
    /// </summary>
    [Serializable]
    [BusinessAttribute("VALRELIO.MM.Settlement.SettleModeEnum",MetadataRuntimeType.EnumType)]
    [GeneratedAttribute]
    [VersionAttribute("1.0.0.0")]
    public class SettleModeEnum : VALRELIOEnum
    {
		#region 常量定义
		/// <summary>
		/// 类型名称
		/// </summary>
		public const string METADATA_NAME = "VALRELIO.MM.Settlement.SettleModeEnum";
		#endregion
		
		#region 对象方法		

        /// <summary>
        /// 按名称和值构造一个枚举项
        /// </summary>
		private SettleModeEnum(string name, string value) : base(SettleModeEnum.METADATA_NAME, name, value) { }
		#endregion
		
		#region 序列化方法
		/// <summary>
		/// 序列化构造函数
		/// </summary>
		protected SettleModeEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
		
		#region 功能方法
		
		/// <summary>
		/// 从值到枚举的快速转化
		/// </summary>
        public static explicit operator SettleModeEnum(string value)
        {
            // Does the same as ValueOf below: both pass METADATA_NAME and the raw value to
            // EnumFactory.ValueOf, so (SettleModeEnum)"1" and ValueOf("1") give the same result.
            return (SettleModeEnum)EnumFactory.ValueOf(SettleModeEnum.METADATA_NAME, value);
        }
		
		/// <summary>
		/// 从枚举到值的快速转化
		/// </summary>
		public static explicit operator string(SettleModeEnum e)
		{
			// A null e throws NullReferenceException here, because Value is read without a check.
			return e.Value;
		}
		
		
		/// <summary>
        /// 得到所有枚举项
        /// </summary>
        public static SettleModeEnum[] GetEnumItems()
        {
            // The item list from InnerGetEnumItems is converted with
            // ToArray(typeof(SettleModeEnum)) so that the result can be cast to a typed array.
            return (SettleModeEnum[])VALRELIOEnum.InnerGetEnumItems(SettleModeEnum.METADATA_NAME).ToArray(typeof(SettleModeEnum));
        }

        /// <summary>
        /// 按照枚举名字解析枚举
        /// </summary>
        public static SettleModeEnum Parser(string name)
        {
			// Parser looks items up by name, for example "pcjs", while ValueOf looks them up by
			// value, for example "1".
			return (SettleModeEnum)EnumFactory.Parse(SettleModeEnum.METADATA_NAME, name);
        }

         /// <summary>
         /// 按照枚举值解析枚举
         /// </summary>
         public static SettleModeEnum ValueOf(string value)
         {
            return (SettleModeEnum)EnumFactory.ValueOf(SettleModeEnum.METADATA_NAME, value);
         }
        #endregion 
		
		#region 菜单枚举项
		/// <summary>
		/// 合资结算
		/// </summary>
        public static readonly SettleModeEnum hzjs = new  SettleModeEnum("hzjs","0");
		/// <summary>
		/// 批次结算
		/// </summary>
        public static readonly SettleModeEnum pcjs = new  SettleModeEnum("pcjs","1");
		#endregion	

    }
}
