/*
 * Models a receiving-bill line as a BaseEntity whose properties each read or write a named
 * attribute through EntityExtensions, keyed by the P_ constants. Material and ReceivingBill are
 * stored as entity references through GetEntity and SetEntity and are cast back on read; the other
 * fields are strings, decimals, a date and the long id. ReceivingBillService reads ImportCount
 * from a bill's StuffList entries when deciding whether the bill may be submitted.
 * StuffListService serves this type with a long key that matches id.
 */
namespace VALRELIO.MM.Rev.Entities
{
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Extensions;
    /// <summary>
    /// 收料清单明细
    /// </summary>
    [Serializable()]
    [Generated()]
    [Version("1.0.0.0")]
    [Business("VALRELIO.MM.Rev.StuffList", MetadataRuntimeType.Form)]
    public class StuffList : BaseEntity
    {
        /// <summary>
        /// This string is repeated as a literal in the Business attribute, in the parameterless
        /// constructor and in the name StuffListService passes, so every copy must change together
        /// on a rename.
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Rev.StuffList";
        /// <summary>
        /// PlanId is stored as a string, not a long like id, so it cannot go where a LongKey value
        /// is expected.
        /// </summary>
        public const string P_PlanId = "PlanId";
        public const string P_id = "id";
        public const string P_ImportDate = "ImportDate";
        public const string P_Material = "Material";
        public const string P_ImportCount = "ImportCount";
        public const string P_NoImport = "NoImport";
        public const string P_LooksCheck = "LooksCheck";
        public const string P_ReceivingBill = "ReceivingBill";
        public const string P_TMCheck = "TMCheck";
        public const string P_Profile_Name = "Profile_Name";
        public const string P_Profile_Page = "Profile_Page";
        public const string P_Remark = "Remark";

        /// <summary>
        /// Passes a caller-chosen type name to BaseEntity; EntityKey later builds its key from the
        /// base's TypeName.
        /// </summary>
        public StuffList(string typeName) :
                base(typeName)
        {
        }

        public StuffList() :
                base("VALRELIO.MM.Rev.StuffList")
        {
        }

        /// <summary>
        /// Deserialization constructor for the Serializable ISerializable pattern; it forwards the
        /// stored data to BaseEntity unchanged.
        /// </summary>
        protected StuffList(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        /// <summary>
        /// Gets the entity key of this entity
        /// </summary>
        public LongKey EntityKey
        {
            get
            {
                // Creates a new key on each read from TypeName and the current id. The long key
                // type in AbstractStuffListService matches this id.
                return new LongKey(this.TypeName) {
                        Value = this.id
                };
            }
        }

        /// <summary>
        /// 计划id
        /// </summary>
        public string PlanId
        {
            get
            {
                return EntityExtensions.GetString(this, P_PlanId);
            }
            set
            {
                EntityExtensions.SetString(this, P_PlanId, value);
            }
        }

        /// <summary>
        /// Gets the value of attribute id
        /// </summary>
        public long id
        {
            get
            {
                return EntityExtensions.GetLong(this, P_id);
            }
            set
            {
                EntityExtensions.SetLong(this, P_id, value);
            }
        }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime ImportDate
        {
            get
            {
                return EntityExtensions.GetDateTime(this, P_ImportDate);
            }
            set
            {
                EntityExtensions.SetDateTime(this, P_ImportDate, value);
            }
        }

        /// <summary>
        /// 材料名称
        /// </summary>
        public VALRELIO.MM.DICT.Entities.Material Material
        {
            // This is a direct cast, not an as conversion. A stored object of any other type
            // throws InvalidCastException, while a null attribute value comes back as null.
            get
            {
                return ((VALRELIO.MM.DICT.Entities.Material)(EntityExtensions.GetEntity(this, P_Material)));
            }
            set
            {
                EntityExtensions.SetEntity(this, P_Material, value);
            }
        }

        /// <summary>
        /// 本次入库
        /// </summary>
        public decimal ImportCount
        {
            // ReceivingBillService lets a bill be submitted only when at least one of its lines
            // has this decimal above zero. For example, lines holding 0 and 2.5 pass, while lines
            // holding 0 and 0 do not.
            get
            {
                return EntityExtensions.GetDecimal(this, P_ImportCount);
            }
            set
            {
                EntityExtensions.SetDecimal(this, P_ImportCount, value);
            }
        }

        /// <summary>
        /// 未领取
        /// </summary>
        public decimal NoImport
        {
            get
            {
                return EntityExtensions.GetDecimal(this, P_NoImport);
            }
            set
            {
                EntityExtensions.SetDecimal(this, P_NoImport, value);
            }
        }

        /// <summary>
        /// 外观检验
        /// </summary>
        public string LooksCheck
        {
            get
            {
                return EntityExtensions.GetString(this, P_LooksCheck);
            }
            set
            {
                EntityExtensions.SetString(this, P_LooksCheck, value);
            }
        }

        /// <summary>
        /// 收料单
        /// </summary>
        public VALRELIO.MM.Rev.Entities.ReceivingBill ReceivingBill
        {
            // Uses the same direct cast as Material. It links the line to its bill, whose
            // StuffList collection is what ReceivingBillService.Submit iterates.
            get
            {
                return ((VALRELIO.MM.Rev.Entities.ReceivingBill)(EntityExtensions.GetEntity(this, P_ReceivingBill)));
            }
            set
            {
                EntityExtensions.SetEntity(this, P_ReceivingBill, value);
            }
        }

        /// <summary>
        /// 理化检验
        /// </summary>
        public string TMCheck
        {
            get
            {
                return EntityExtensions.GetString(this, P_TMCheck);
            }
            set
            {
                EntityExtensions.SetString(this, P_TMCheck, value);
            }
        }

        /// <summary>
        /// 技术附件
        /// </summary>
        public string Profile_Name
        {
            get
            {
                return EntityExtensions.GetString(this, P_Profile_Name);
            }
            set
            {
                EntityExtensions.SetString(this, P_Profile_Name, value);
            }
        }

        /// <summary>
        /// 资料页码
        /// </summary>
        public string Profile_Page
        {
            get
            {
                return EntityExtensions.GetString(this, P_Profile_Page);
            }
            set
            {
                EntityExtensions.SetString(this, P_Profile_Page, value);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get
            {
                return EntityExtensions.GetString(this, P_Remark);
            }
            set
            {
                EntityExtensions.SetString(this, P_Remark, value);
            }
        }
    }
}
