/*
 * Models an other-fee line of a settlement bill: a long SExtPayId, a code, a name, a decimal
 * amount, a remark and a link to its SBill. Unlike the query rows, it derives from BaseEntity. The
 * SBill link is a navigation property written through SetEntity and read back through GetEntity,
 * not a scalar slot. Scalar properties each use the matching P_ constant as the slot name, and
 * EntityKey is built from SExtPayId.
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
    /// VALRELIO.MM.Settlement.SExtPay: 其他费用
    /// </summary>
    [Serializable]
    [BusinessAttribute("VALRELIO.MM.Settlement.SExtPay",MetadataRuntimeType.EntityType)]
    [VersionAttribute("1.0.0.0")]
	[GeneratedAttribute]
    public class SExtPay : BaseEntity
    {
		#region 属性名称常量定义
		
        /// <summary>
        /// 其他费用Id: 其他费用Id
        /// </summary>
        public  const string P_SExtPayId = "SExtPayId";
		
        /// <summary>
        /// 费用代码: 费用代码
        /// </summary>
        public  const string P_Code = "Code";
		
        /// <summary>
        /// 费用名称: 费用名称
        /// </summary>
        public  const string P_Name = "Name";
		
        /// <summary>
        /// 金额: 金额
        /// </summary>
        public  const string P_Amount = "Amount";
		
        /// <summary>
        /// 备注: 备注
        /// </summary>
        public  const string P_Remark = "Remark";
		
        /// <summary>
        /// 结算单: 结算单
        /// </summary>
        public  const string P_SBill = "SBill";
		
        /// <summary>
        /// 类型名称
        /// </summary>
        public  const string METADATA_NAME = "VALRELIO.MM.Settlement.SExtPay";
		
		#endregion
		
		
		#region 构造函数

        /// <summary>
        /// 基础构造函数
        /// </summary>
        public SExtPay(string typeName) : base(typeName)
        {}
        
        ///<summary>
        /// 构造方法
        ///</summary>
        public SExtPay() : base("VALRELIO.MM.Settlement.SExtPay")
        {}

        /// <summary>
        /// 序列化构造函数
        /// </summary>
	    protected SExtPay(SerializationInfo info, StreamingContext context) : base(info, context)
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
                // The key uses SExtPayId, not a field named id. It is rebuilt on each read, so it
                // reflects the current value.
                return new LongKey(this.TypeName) { Value = SExtPayId };
            }
        }
        /// <summary>
        /// 结算单 ( SBill )
        /// </summary>
        public SBill SBill
        {
            set
            {
                // Written through the generic SetEntity<SBill> under the P_SBill slot, rather than
                // through SetLong or SetString like the scalar properties.
                this.SetEntity<SBill>(P_SBill,value);
            }
            get
            {
                // GetEntity returns an untyped value that is cast to SBill. A null passes the cast
                // unchanged, while an object of another type in that slot makes the cast throw
                // InvalidCastException.
                return  (SBill) this.GetEntity(P_SBill);
            }			
        }
		#endregion
		
		#region 属性操作方法
	
        /// <summary>
        /// 其他费用Id: 其他费用Id
        /// </summary>
        public long SExtPayId
        {
            get
            {
                // SExtPayId is the sole input to EntityKey, so changing it changes the key this
                // entity reports.
                return this.GetLong(P_SExtPayId);
            }
            set
            {
                this.SetLong(P_SExtPayId, value);
            }
        }
	
        /// <summary>
        /// 费用代码: 费用代码
        /// </summary>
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
	
        /// <summary>
        /// 费用名称: 费用名称
        /// </summary>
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
	
        /// <summary>
        /// 金额: 金额
        /// </summary>
        public decimal Amount
        {
            get
            {
                // Amount is a decimal, and nothing in this accessor checks its sign or range.
                return this.GetDecimal(P_Amount);
            }			
            set
            {
                this.SetDecimal(P_Amount, value);
            }
        }
	
        /// <summary>
        /// 备注: 备注
        /// </summary>
        public string Remark
        {
            get
            {
                // Remark is free text read straight from its slot.
                return this.GetString(P_Remark);
            }			
            set
            {
                this.SetString(P_Remark, value);
            }
        }		
		
		#endregion
    }
}
