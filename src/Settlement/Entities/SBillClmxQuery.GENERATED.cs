/*
 * Describes one flat query row keyed by a long id, holding a material's code, name and unit
 * together with a settle price and an import count. The class keeps no fields of its own. Every
 * property reads and writes through the SimpleEntity base, using the matching P_ constant as the
 * slot name, so each constant and its accessor must stay in step. EntityKey wraps the current id
 * in a LongKey tagged with the instance's TypeName.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

using VALRELIO.Runtime;
using VALRELIO.Runtime.Biz;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.RuleEngine;
using VALRELIO.Runtime.Core.Loaders;

namespace VALRELIO.MM.Settlement.Entities
{
    /// <summary>
    /// VALRELIO.MM.Settlement.SBillClmxQuery
    /// </summary>
    [Serializable]
    [BusinessAttribute("VALRELIO.MM.Settlement.SBillClmxQuery",MetadataRuntimeType.EntityType)]
    [VersionAttribute("1.0.0.0")]
	[GeneratedAttribute]
    public class SBillClmxQuery : SimpleEntity
    {
		#region 属性名称常量定义
		
        /// <summary>
        /// id
        /// </summary>
        public  const string P_id = "id";
		
        /// <summary>
        /// Material_Code
        /// </summary>
        public  const string P_Material_Code = "Material_Code";
		
        /// <summary>
        /// Material_Name
        /// </summary>
        public  const string P_Material_Name = "Material_Name";
		
        /// <summary>
        /// Material_Unit
        /// </summary>
        public  const string P_Material_Unit = "Material_Unit";
		
        /// <summary>
        /// ReceivingBill_SBillClmx_SettlePrice
        /// </summary>
        public  const string P_ReceivingBill_SBillClmx_SettlePrice = "ReceivingBill_SBillClmx_SettlePrice";
		
        /// <summary>
        /// ImportCount
        /// </summary>
        public  const string P_ImportCount = "ImportCount";
		
        /// <summary>
        /// 类型名称
        /// </summary>
        public  const string METADATA_NAME = "VALRELIO.MM.Settlement.SBillClmxQuery";
		
		#endregion
		
		
		#region 构造函数

        /// <summary>
        /// 基础构造函数
        /// </summary>
        public SBillClmxQuery(string typeName) : base(typeName)
        {}
        
        ///<summary>
        /// 构造方法
        ///</summary>
        public SBillClmxQuery() : base("VALRELIO.MM.Settlement.SBillClmxQuery")
        {}

        /// <summary>
        /// 序列化构造函数
        /// </summary>
	    protected SBillClmxQuery(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		
		#region 导航属性和数据操作方法
        /// <summary>
        /// 内部方法，获取实体键
        /// </summary>
        public LongKey EntityKey
        {
            get
            {
                // A new LongKey is built on every read, so it follows later changes to id. Its
                // type name is whatever string reached the constructor, which is METADATA_NAME
                // only when the parameterless constructor was used.
                return new LongKey(this.TypeName) { Value = id };
            }
        }
		#endregion
		
		#region 属性操作方法
	
        public long id
        {
            get
            {
                // The P_id text is the only link between this accessor and the stored value, so
                // editing that constant moves reads and writes to a different slot. EntityKey
                // depends on this getter.
                return this.GetLong(P_id);
            }
            set
            {
                this.SetLong(P_id, value);
            }
        }
	
        public string Material_Code
        {
            get
            {
                return this.GetString(P_Material_Code);
            }			
            set
            {
                this.SetString(P_Material_Code, value);
            }
        }
	
        public MultilingualString Material_Name
        {
            get
            {
                // Name and unit are MultilingualString values, while Material_Code above is a
                // plain string, so the code and the name are handled through different types.
                return this.GetMultilingualString(P_Material_Name);
            }
            set
            {
                this.SetMultilingualString(P_Material_Name, value);
            }
        }
	
        public MultilingualString Material_Unit
        {
            get
            {
                return this.GetMultilingualString(P_Material_Unit);
            }
            set
            {
                this.SetMultilingualString(P_Material_Unit, value);
            }
        }
	
        public decimal ReceivingBill_SBillClmx_SettlePrice
        {
            get
            {
                // Exposed as a decimal, like ImportCount below. The slot name keeps the
                // ReceivingBill_SBillClmx_ prefix exactly as written in its constant.
                return this.GetDecimal(P_ReceivingBill_SBillClmx_SettlePrice);
            }			
            set
            {
                this.SetDecimal(P_ReceivingBill_SBillClmx_SettlePrice, value);
            }
        }
	
        public decimal ImportCount
        {
            get
            {
                // ImportCount is read as a decimal, and nothing in this accessor checks its sign
                // or range.
                return this.GetDecimal(P_ImportCount);
            }			
            set
            {
                this.SetDecimal(P_ImportCount, value);
            }
        }	
		
		#endregion
    }
}
