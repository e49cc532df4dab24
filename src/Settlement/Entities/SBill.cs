/*
 * Settlement bill entity: extends Bill with settlement date, mode, contact, supplier, contract and
 * bank fields plus three child lists. Every value is read and written through the base entity's
 * keyed accessors, using the P_ constants as keys. Scalars go through typed Get and Set helpers,
 * the child lists come only from GetList, and EntityKey derives a LongKey from the type name and
 * SBillId.
 */
namespace VALRELIO.MM.Settlement.Entities
{
    using VALRELIO.Runtime.DataObject.Entity;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Data.Common;    
    using VALRELIO.Runtime.DataObject;
    using VALRELIO.Runtime.Core;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.Biz;
    using VALRELIO.Runtime.DataService;
    using VALRELIO.MM.Common.Entities;
    using VALRELIO.Runtime.DataObject.Extensions;

    /// <summary>
    /// 结算
    /// </summary>
    [BusinessAttribute("VALRELIO.MM.Settlement.SBill", MetadataRuntimeType.Entity)]
    [Serializable()]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    public class SBill : VALRELIO.MM.Common.Entities.Bill
    {
        /// <summary>
        /// These strings are the property keys; each getter and its setter share one constant, so
        /// changing a string changes which stored value both read and write.
        /// </summary>
        public const string P_SBillId = "SBillId";
        public const string P_SettleDate = "SettleDate";
        public const string P_SettleMode = "SettleMode";
        public const string P_Attn = "Attn";
        public const string P_Supplier = "Supplier";
        public const string P_Contract = "Contract";
        public const string P_DepositBank = "DepositBank";
        public const string P_BankAccount = "BankAccount";
        public const string P_SExtPay = "SExtPay";
        public const string P_SrecBills = "SrecBills";
        public const string P_SBillClmx = "SBillClmx";
        /// <summary>
        /// Must stay equal to the name in the BusinessAttribute and in the parameterless
        /// constructor, which repeat the same literal.
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Settlement.SBill";
        
        /// <summary>
        /// 构造函数，初始化 VALRELIO.MM.Settlement.SBill，必须使用方法GetInstance工厂方法创建
        /// </summary>
        /// <param name="typeName">元数据名称</param>
        public SBill(string typeName) : 
                base(typeName)
        {
        }
         
        /// <summary>
        /// 构造函数，初始化 VALRELIO.MM.Settlement.SBill
        /// </summary>
        public SBill() : 
                base("VALRELIO.MM.Settlement.SBill")
        {
        }

        #region 序列化支持
    
        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected SBill(SerializationInfo info, StreamingContext context) : base(info, context) { }
        
        #endregion
        #region Entity基本属性
         /// <summary>
        /// 获取对象的实体主键
        /// </summary>
        public LongKey EntityKey
        {
            get
            {
                // A new key is built on every read, so it reflects SBillId at that moment; with
                // SBillId 42 its Value is 42.
                LongKey _ekey= new LongKey(this.TypeName);
                _ekey.Value = this.SBillId;
                return _ekey;
            }
        }
        #endregion
        
        #region 聚合根、属性和一对一聚合属性
                /// <summary>
        /// 结算单ID
        /// </summary>
        public long SBillId
        {
            get
            {
                    return this.GetLong(SBill.P_SBillId);
            }
            set
            {
                    // Stores the id under P_SBillId, the value EntityKey reads back through
                    // SBillId.
                    this.SetLong(SBill.P_SBillId, value);
            }
        }
                /// <summary>
        /// 结算日期
        /// </summary>
        public System.DateTime SettleDate
        {
            get
            {
                    // DateTime is a value type, so an unset date cannot come back as null.
                    return this.GetDateTime(SBill.P_SettleDate);
            }
            set
            {
                    this.SetDateTime(SBill.P_SettleDate, value);
            }
        }
                /// <summary>
        /// 结算方式
        /// 枚举有：月结，周结，日结,一次结算
        /// </summary>
        public VALRELIO.MM.Settlement.Entities.SettleModeEnum SettleMode
        {
            get
            {
                    // Unlike the other scalars there is no typed helper; the object returned by
                    // Get is cast straight to SettleModeEnum.
                    return (VALRELIO.MM.Settlement.Entities.SettleModeEnum)this.Get(SBill.P_SettleMode);
            }
            set
            {
                    this.Set(SBill.P_SettleMode, value);
            }
        }
        /// <summary>
        /// 接收结算单人
        /// </summary>
        public string Attn
        {
            get
            {
                    // All string fields use GetString and SetString; what an unset value returns
                    // is decided by the base class.
                    return this.GetString(SBill.P_Attn);
            }
            set
            {
                    this.SetString(SBill.P_Attn, value);
            }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public string Supplier
        {
            get
            {
                    return this.GetString(SBill.P_Supplier);
            }
            set
            {
                    this.SetString(SBill.P_Supplier, value);
            }
        }
        /// <summary>
        /// 合同号
        /// </summary>
        public string Contract
        {
            get
            {
                    return this.GetString(SBill.P_Contract);
            }
            set
            {
                    this.SetString(SBill.P_Contract, value);
            }
        }
        /// <summary>
        /// 供应商开户银行
        /// </summary>
        public string DepositBank
        {
            get
            {
                    return this.GetString(SBill.P_DepositBank);
            }
            set
            {
                    this.SetString(SBill.P_DepositBank, value);
            }
        }
        /// <summary>
        /// 供应商银行账号
        /// </summary>
        public string BankAccount
        {
            get
            {
                    // The account number is held as a string, so leading zeros are kept.
                    return this.GetString(SBill.P_BankAccount);
            }
            set
            {
                    this.SetString(SBill.P_BankAccount, value);
            }
        }
        /// <summary>
        /// No setter is declared; callers get the list from GetList under P_SExtPay.
        /// </summary>
        public System.Collections.Generic.IList<VALRELIO.MM.Settlement.Entities.SExtPay> SExtPay
        {
            get
            {
                        return this.GetList<SExtPay>(SBill.P_SExtPay);
            }
        }
        /// <summary>
        /// No setter; the list comes from GetList under P_SrecBills.
        /// </summary>
        public System.Collections.Generic.IList<VALRELIO.MM.Settlement.Entities.SrecBills> SrecBills
        {
            get
            {
                        return this.GetList<SrecBills>(SBill.P_SrecBills);
            }
        }
        /// <summary>
        /// No setter; the detail rows come from GetList under P_SBillClmx, and each SBillClmx
        /// points back here through its SBill property.
        /// </summary>
        public System.Collections.Generic.IList<VALRELIO.MM.Settlement.Entities.SBillClmx> SBillClmx
        {
            get
            {
                        return this.GetList<SBillClmx>(SBill.P_SBillClmx);
            }
        }
        #endregion
    }
}
