/*
 * Describes a flat query row keyed by SrecBillsId that carries receiving bill header values under
 * ReceivingBill_ prefixed slot names: code, creation date, creator, check date and remark. It
 * derives from SimpleEntity and has no navigation properties, so the receiving bill appears only
 * as scalar values, not as a linked entity. Every property reads and writes the base through the
 * matching P_ constant, and EntityKey wraps the current SrecBillsId.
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
    /// VALRELIO.MM.Settlement.SrecBillsDetialQuery
    /// </summary>
    [Serializable]
    [BusinessAttribute("VALRELIO.MM.Settlement.SrecBillsDetialQuery",MetadataRuntimeType.EntityType)]
    [VersionAttribute("1.0.0.0")]
	[GeneratedAttribute]
    public class SrecBillsDetialQuery : SimpleEntity
    {
		#region 属性名称常量定义
		
        /// <summary>
        /// SrecBillsId
        /// </summary>
        public  const string P_SrecBillsId = "SrecBillsId";
		
        /// <summary>
        /// ReceivingBill_Code
        /// </summary>
        public  const string P_ReceivingBill_Code = "ReceivingBill_Code";
		
        /// <summary>
        /// ReceivingBill_CreateDate
        /// </summary>
        public  const string P_ReceivingBill_CreateDate = "ReceivingBill_CreateDate";
		
        /// <summary>
        /// ReceivingBill_Creator
        /// </summary>
        public  const string P_ReceivingBill_Creator = "ReceivingBill_Creator";
		
        /// <summary>
        /// ReceivingBill_CheckDate
        /// </summary>
        public  const string P_ReceivingBill_CheckDate = "ReceivingBill_CheckDate";
		
        /// <summary>
        /// ReceivingBill_Remark
        /// </summary>
        public  const string P_ReceivingBill_Remark = "ReceivingBill_Remark";
		
        /// <summary>
        /// 类型名称
        /// </summary>
        public  const string METADATA_NAME = "VALRELIO.MM.Settlement.SrecBillsDetialQuery";
		
		#endregion
		
		
		#region 构造函数

        /// <summary>
        /// 基础构造函数
        /// </summary>
        public SrecBillsDetialQuery(string typeName) : base(typeName)
        {}
        
        ///<summary>
        /// 构造方法
        ///</summary>
        public SrecBillsDetialQuery() : base("VALRELIO.MM.Settlement.SrecBillsDetialQuery")
        {}

        /// <summary>
        /// 序列化构造函数
        /// </summary>
	    protected SrecBillsDetialQuery(SerializationInfo info, StreamingContext context) : base(info, context)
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
                // The key comes from SrecBillsId rather than an id field, so rows sharing one
                // SrecBillsId produce keys carrying the same value.
                return new LongKey(this.TypeName) { Value = SrecBillsId };
            }
        }
		#endregion
		
		#region 属性操作方法
	
        public long SrecBillsId
        {
            get
            {
                // Stored under the P_SrecBillsId slot. This getter is what EntityKey reads.
                return this.GetLong(P_SrecBillsId);
            }
            set
            {
                this.SetLong(P_SrecBillsId, value);
            }
        }
	
        public string ReceivingBill_Code
        {
            get
            {
                return this.GetString(P_ReceivingBill_Code);
            }			
            set
            {
                this.SetString(P_ReceivingBill_Code, value);
            }
        }
	
        public DateTime ReceivingBill_CreateDate
        {
            get
            {
                // Both date fields in this row, creation and check, are DateTime values read
                // through GetDateTime, unlike SrecBills, where the check date is a string.
                return this.GetDateTime(P_ReceivingBill_CreateDate);
            }			
            set
            {
                this.SetDateTime(P_ReceivingBill_CreateDate, value);
            }
        }
	
        public string ReceivingBill_Creator
        {
            get
            {
                // Creator is read as text under the ReceivingBill_Creator slot, and no entity is
                // resolved when it is read.
                return this.GetString(P_ReceivingBill_Creator);
            }			
            set
            {
                this.SetString(P_ReceivingBill_Creator, value);
            }
        }
	
        public DateTime ReceivingBill_CheckDate
        {
            get
            {
                return this.GetDateTime(P_ReceivingBill_CheckDate);
            }			
            set
            {
                this.SetDateTime(P_ReceivingBill_CheckDate, value);
            }
        }
	
        public string ReceivingBill_Remark
        {
            get
            {
                // Remark is kept as text, with no length or content check in this accessor.
                return this.GetString(P_ReceivingBill_Remark);
            }			
            set
            {
                this.SetString(P_ReceivingBill_Remark, value);
            }
        }	
		
		#endregion
    }
}
