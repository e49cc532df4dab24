/*
 * Settlement receiving-bill detail row: a BaseEntity holding settlement price, material code,
 * name, unit and imported quantity, plus references to its ReceivingBill and its owning SBill.
 * Scalars go through typed helpers and references through GetEntity and SetEntity, all keyed by
 * the P_ constants. EntityKey wraps SBillClmxId in a LongKey. The SBill reference pairs with the
 * SBillClmx list on SBill, which holds rows of this type.
 */
namespace VALRELIO.MM.Settlement.Entities
{
    using VALRELIO.Runtime.DataObject.Entity;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Data.Common;    
    using VALRELIO.Runtime;
    using VALRELIO.Runtime.Core;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.Biz;
    using VALRELIO.Runtime.DataService;
    using VALRELIO.Runtime.DataObject;
    using VALRELIO.Runtime.DataObject.Extensions;

    /// <summary>
    /// 结算收料单明细 
    /// </summary>
    [BusinessAttribute("VALRELIO.MM.Settlement.SBillClmx", MetadataRuntimeType.Entity)]
    [Serializable()]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    public class SBillClmx : VALRELIO.Runtime.DataObject.Entity.BaseEntity
    {
        /// <summary>
        /// Property keys shared by each getter and setter; changing a string changes which stored
        /// value both read and write.
        /// </summary>
        public const string P_SBillClmxId = "SBillClmxId";
        public const string P_SettlePrice = "SettlePrice";
        public const string P_ReceivingBill = "ReceivingBill";
        public const string P_SBill = "SBill";
        public const string P_Code = "Code";
        public const string P_Name = "Name";
        public const string P_Unit = "Unit";
        public const string P_ImportCount = "ImportCount";
        /// <summary>
        /// Must match the BusinessAttribute name and the literal in the parameterless constructor.
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Settlement.SBillClmx";
        
        /// <summary>
        /// 构造函数，初始化 VALRELIO.MM.Settlement.SBillClmx，必须使用方法GetInstance工厂方法创建
        /// </summary>
        /// <param name="typeName">元数据名称</param>
        public SBillClmx(string typeName) : 
                base(typeName)
        {
        }
         
        /// <summary>
        /// 构造函数，初始化 VALRELIO.MM.Settlement.SBillClmx
        /// </summary>
        public SBillClmx() : 
                base("VALRELIO.MM.Settlement.SBillClmx")
        {
        }

        #region 序列化支持
    
        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected SBillClmx(SerializationInfo info, StreamingContext context) : base(info, context) { }
        
        #endregion
        #region Entity基本属性
         /// <summary>
        /// 获取对象的实体主键
        /// </summary>
        public LongKey EntityKey
        {
            get
            {
                // A new key is built on every read from the current SBillClmxId, so with id 7 its
                // Value is 7.
                LongKey _ekey= new LongKey(this.TypeName);
                _ekey.Value = this.SBillClmxId;
                return _ekey;
            }
        }
        #endregion
        
        #region 聚合根、属性和一对一聚合属性
                /// <summary>
        /// 结算明细ID
        /// </summary>
        public long SBillClmxId
        {
            get
            {
                    return this.GetLong(SBillClmx.P_SBillClmxId);
            }
            set
            {
                    this.SetLong(SBillClmx.P_SBillClmxId, value);
            }
        }
                /// <summary>
        /// 结算暂估价
        /// </summary>
        public decimal SettlePrice
        {
            get
            {
                    // Kept as decimal, so price values avoid the rounding of binary floating
                    // point.
                    return this.GetDecimal(SBillClmx.P_SettlePrice);
            }
            set
            {
                    this.SetDecimal(SBillClmx.P_SettlePrice, value);
            }
        }
        /// <summary>
        /// 收料单
        /// </summary>
        public VALRELIO.MM.Rev.Entities.ReceivingBill ReceivingBill
        {
            get
            {
                    // GetEntity returns a general entity that is cast to ReceivingBill; null stays
                    // null, while a stored entity of another type makes the cast throw
                    // InvalidCastException.
                    return (VALRELIO.MM.Rev.Entities.ReceivingBill)(this.GetEntity(SBillClmx.P_ReceivingBill));
            }
            set
            {
                    // The type argument matches the cast in the getter.
                    this.SetEntity<VALRELIO.MM.Rev.Entities.ReceivingBill>(SBillClmx.P_ReceivingBill, value);
            }
        }
        /// <summary>
        /// 结算单
        /// </summary>
        public VALRELIO.MM.Settlement.Entities.SBill SBill
        {
            get
            {
                    // Back reference to the owning settlement bill; a null value casts to null.
                    return (VALRELIO.MM.Settlement.Entities.SBill)(this.GetEntity(SBillClmx.P_SBill));
            }
            set
            {
                    // Setting this ties the row to a bill whose SBillClmx list holds rows of this
                    // type.
                    this.SetEntity<VALRELIO.MM.Settlement.Entities.SBill>(SBillClmx.P_SBill, value);
            }
        }
                /// <summary>
        /// 物料代码
        /// </summary>
        public string Code
        {
            get
            {
                    // Code, Name and Unit are plain strings held on the row itself rather than
                    // read through ReceivingBill.
                    return this.GetString(SBillClmx.P_Code);
            }
            set
            {
                    this.SetString(SBillClmx.P_Code, value);
            }
        }
                /// <summary>
        /// 物料名称
        /// </summary>
        public string Name
        {
            get
            {
                    return this.GetString(SBillClmx.P_Name);
            }
            set
            {
                    this.SetString(SBillClmx.P_Name, value);
            }
        }
                /// <summary>
        /// 计量单位
        /// </summary>
        public string Unit
        {
            get
            {
                    return this.GetString(SBillClmx.P_Unit);
            }
            set
            {
                    this.SetString(SBillClmx.P_Unit, value);
            }
        }
                /// <summary>
        /// 引入数量
        /// </summary>
        public decimal ImportCount
        {
            get
            {
                    // Quantity is kept as decimal, like SettlePrice, so fractional amounts are
                    // held exactly.
                    return this.GetDecimal(SBillClmx.P_ImportCount);
            }
            set
            {
                    this.SetDecimal(SBillClmx.P_ImportCount, value);
            }
        }
        #endregion
    }
}
