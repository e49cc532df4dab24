/*
 * Models a record that links a settlement bill to a receiving bill. It holds a long SrecBillsId,
 * navigation properties to SBill and to ReceivingBill from the Rev entities, and header fields of
 * its own: code, creation date, creator, check date and remark. It derives from BaseEntity. The
 * two links go through SetEntity and GetEntity, while scalar values go through the typed getters
 * and setters keyed by the P_ constants. EntityKey is derived from SrecBillsId.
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
    /// VALRELIO.MM.Settlement.SrecBills
    /// </summary>
    [Serializable]
    [BusinessAttribute("VALRELIO.MM.Settlement.SrecBills",MetadataRuntimeType.EntityType)]
    [VersionAttribute("1.0.0.0")]
	[GeneratedAttribute]
    public class SrecBills : BaseEntity
    {
		#region 属性名称常量定义
		
        /// <summary>
        /// SrecBillsId
        /// </summary>
        public  const string P_SrecBillsId = "SrecBillsId";
		
        /// <summary>
        /// SBill
        /// </summary>
        public  const string P_SBill = "SBill";
		
        /// <summary>
        /// ReceivingBill
        /// </summary>
        public  const string P_ReceivingBill = "ReceivingBill";
		
        /// <summary>
        /// Code
        /// </summary>
        public  const string P_Code = "Code";
		
        /// <summary>
        /// CreateDate
        /// </summary>
        public  const string P_CreateDate = "CreateDate";
		
        /// <summary>
        /// Creator
        /// </summary>
        public  const string P_Creator = "Creator";
		
        /// <summary>
        /// CheckDate
        /// </summary>
        public  const string P_CheckDate = "CheckDate";
		
        /// <summary>
        /// Remark
        /// </summary>
        public  const string P_Remark = "Remark";
		
        /// <summary>
        /// 类型名称
        /// </summary>
        public  const string METADATA_NAME = "VALRELIO.MM.Settlement.SrecBills";
		
		#endregion
		
		
		#region 构造函数

        /// <summary>
        /// 基础构造函数
        /// </summary>
        public SrecBills(string typeName) : base(typeName)
        {}
        
        ///<summary>
        /// 构造方法
        ///</summary>
        public SrecBills() : base("VALRELIO.MM.Settlement.SrecBills")
        {}

        /// <summary>
        /// 序列化构造函数
        /// </summary>
	    protected SrecBills(SerializationInfo info, StreamingContext context) : base(info, context)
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
                // The key is built fresh from SrecBillsId on each read. Its TypeName part depends
                // on the constructor, so an instance made with the typeName constructor yields
                // keys carrying that name.
                return new LongKey(this.TypeName) { Value = SrecBillsId };
            }
        }
        /// <summary>
        ///  ( SBill )
        /// </summary>
        public SBill SBill
        {
            set
            {
                // The SBill link is stored through the generic SetEntity under the SBill slot, the
                // same pattern SExtPay uses for its bill.
                this.SetEntity<SBill>(P_SBill,value);
            }
            get
            {
                return  (SBill) this.GetEntity(P_SBill);
            }			
        }
        /// <summary>
        ///  ( ReceivingBill )
        /// </summary>
        public VALRELIO.MM.Rev.Entities.ReceivingBill ReceivingBill
        {
            set
            {
                // The type is written fully qualified because ReceivingBill lives in the Rev
                // entities namespace, which this file does not import.
                this.SetEntity<VALRELIO.MM.Rev.Entities.ReceivingBill>(P_ReceivingBill,value);
            }
            get
            {
                // A null from GetEntity passes the cast as null, while any other type in the slot
                // makes the cast throw InvalidCastException.
                return  (VALRELIO.MM.Rev.Entities.ReceivingBill) this.GetEntity(P_ReceivingBill);
            }			
        }
		#endregion
		
		#region 属性操作方法
	
        public long SrecBillsId
        {
            get
            {
                // SrecBillsId is the sole input to EntityKey.
                return this.GetLong(P_SrecBillsId);
            }
            set
            {
                this.SetLong(P_SrecBillsId, value);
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
	
        public DateTime CreateDate
        {
            get
            {
                return this.GetDateTime(P_CreateDate);
            }			
            set
            {
                this.SetDateTime(P_CreateDate, value);
            }
        }
	
        public string Creator
        {
            get
            {
                return this.GetString(P_Creator);
            }			
            set
            {
                this.SetString(P_Creator, value);
            }
        }
	
        public string CheckDate
        {
            get
            {
                // CheckDate here is read and written as a string through GetString and SetString,
                // while CreateDate is a DateTime. Callers therefore get text for the check date,
                // and no date parsing takes place in this accessor.
                return this.GetString(P_CheckDate);
            }			
            set
            {
                this.SetString(P_CheckDate, value);
            }
        }
	
        public string Remark
        {
            get
            {
                // Remark is plain text with no check on length or content.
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
