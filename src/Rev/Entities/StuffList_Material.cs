/*
 * Holds the same line data as StuffList but flattened: the material appears as its id, code and
 * multilingual name instead of an entity reference, and there is no link to the bill. It is a
 * SimpleEntity whose properties read or write named attributes, keyed by the P_ constants, through
 * EntityExtensions or the base's multilingual accessors. EntityKey wraps the type name and id.
 * Keys such as ImportCount, LooksCheck and Remark use the same text as in StuffList, so both types
 * name those fields identically.
 */
namespace VALRELIO.MM.Rev.Entities
{
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Extensions;
    /// <summary>
    /// 物资信息（视图实体）
    /// </summary>
    [Serializable()]
    [Generated()]
    [Version("1.0.0.0")]
    [Business("VALRELIO.MM.Rev.StuffList_Material", MetadataRuntimeType.Form)]
    public class StuffList_Material : SimpleEntity
    {
        /// <summary>
        /// Duplicated as a literal in the Business attribute and the parameterless constructor, so
        /// a rename has to touch every copy.
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Rev.StuffList_Material";
        public const string P_id = "id";
        public const string P_PlanId = "PlanId";
        /// <summary>
        /// These three keys replace StuffList's single Material reference: the id as a long, the
        /// code as a string and the name as a MultilingualString. As a result, nothing on this type
        /// calls GetEntity.
        /// </summary>
        public const string P_Material_MaterialId = "Material_MaterialId";
        public const string P_Material_Code = "Material_Code";
        public const string P_Material_Name = "Material_Name";
        public const string P_ImportDate = "ImportDate";
        public const string P_ImportCount = "ImportCount";
        public const string P_NoImport = "NoImport";
        public const string P_LooksCheck = "LooksCheck";
        public const string P_TMCheck = "TMCheck";
        public const string P_Profile_Name = "Profile_Name";
        public const string P_Profile_Page = "Profile_Page";
        public const string P_Remark = "Remark";

        /// <summary>
        /// Hands a caller-chosen type name to SimpleEntity; EntityKey builds its key from the
        /// base's TypeName.
        /// </summary>
        public StuffList_Material(string typeName) :
                base(typeName)
        {
        }

        public StuffList_Material() :
                base("VALRELIO.MM.Rev.StuffList_Material")
        {
        }

        /// <summary>
        /// Deserialization constructor for the Serializable ISerializable pattern; it forwards the
        /// stored data to the base.
        /// </summary>
        protected StuffList_Material(SerializationInfo info, StreamingContext context) :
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
                // Builds a new LongKey on each read from TypeName and id as they are at that
                // moment. For example, with id 7 the key holds Value 7, and changing id later does
                // not alter keys already handed out.
                return new LongKey(this.TypeName) {
                        Value = this.id
                };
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
        /// 计划id
        /// </summary>
        public string PlanId
        {
            // PlanId is a string here as in StuffList, so values from the two types compare
            // directly without conversion.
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
        /// Gets the value of attribute Material.MaterialId
        /// </summary>
        public long Material_MaterialId
        {
            // The material's id as a plain long is the only numeric link to the material on this
            // type, since there is no Material entity property.
            get
            {
                return EntityExtensions.GetLong(this, P_Material_MaterialId);
            }
            set
            {
                EntityExtensions.SetLong(this, P_Material_MaterialId, value);
            }
        }

        /// <summary>
        /// Gets the value of attribute Material.Code
        /// </summary>
        public string Material_Code
        {
            get
            {
                return EntityExtensions.GetString(this, P_Material_Code);
            }
            set
            {
                EntityExtensions.SetString(this, P_Material_Code, value);
            }
        }

        /// <summary>
        /// 物资
        /// </summary>
        public VALRELIO.Runtime.DataObject.Entity.MultilingualString Material_Name
        {
            // Read through the base's multilingual accessor, so callers get a MultilingualString
            // rather than the plain string that Material_Code returns.
            get
            {
                return this.GetMultilingualString(P_Material_Name);
            }
            set
            {
                this.SetMultilingualString(P_Material_Name, value);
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
        /// 本次入库
        /// </summary>
        public decimal ImportCount
        {
            // Decimal quantities, matching StuffList's types and key names for ImportCount and
            // NoImport.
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
            // The attachment name and page are both free strings, and nothing here checks that
            // Profile_Page holds a number.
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
