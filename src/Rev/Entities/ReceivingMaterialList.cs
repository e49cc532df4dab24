/*
 * Holds one flattened row for a received material as a SimpleEntity. Material fields, quantities,
 * a date and the owning bill's code, name, department, project, supplier and id are all stored as
 * scalar or multilingual attributes. Every property is a thin wrapper that reads or writes a named
 * attribute, keyed by the matching P_ constant, through EntityExtensions or the base class's
 * multilingual accessors, so the class keeps no fields of its own. EntityKey combines the type
 * name with the current id. Unlike StuffList, no property here goes through GetEntity; related
 * data is copied in as plain values.
 */
namespace VALRELIO.MM.Rev.Entities
{
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Extensions;
    [Serializable()]
    [Generated()]
    [Version("1.0.0.0")]
    [Business("VALRELIO.MM.Rev.ReceivingMaterialList", MetadataRuntimeType.Form)]
    public class ReceivingMaterialList : SimpleEntity
    {
        /// <summary>
        /// The same string is written out again in the Business attribute and in the parameterless
        /// constructor, so renaming the metadata means editing all three copies.
        /// </summary>
        public const string METADATA_NAME = "VALRELIO.MM.Rev.ReceivingMaterialList";
        /// <summary>
        /// Each P_ constant is the attribute key its property passes to the get and set helpers.
        /// The property name plays no part in storage: changing a constant's text moves the
        /// property onto a different attribute, while renaming the property does not.
        /// </summary>
        public const string P_id = "id";
        public const string P_Material_Code = "Material_Code";
        public const string P_Material_Name = "Material_Name";
        public const string P_Material_MaterialCategory_Name = "Material_MaterialCategory_Name";
        public const string P_Material_Unit = "Material_Unit";
        public const string P_Material_Spec = "Material_Spec";
        public const string P_ImportCount = "ImportCount";
        public const string P_NoImport = "NoImport";
        public const string P_ImportDate = "ImportDate";
        public const string P_ReceivingBill_Code = "ReceivingBill_Code";
        public const string P_ReceivingBill_Name = "ReceivingBill_Name";
        /// <summary>
        /// The department and project ids, like ReceivingBill_ID further down, are plain long
        /// attributes whose underscored names spell the path through the bill, rather than
        /// references to the bill entity.
        /// </summary>
        public const string P_ReceivingBill_Dept_DeptId = "ReceivingBill_Dept_DeptId";
        public const string P_ReceivingBill_Dept_Name = "ReceivingBill_Dept_Name";
        public const string P_ReceivingBill_Project_ProjectId = "ReceivingBill_Project_ProjectId";
        public const string P_ReceivingBill_Project_Name = "ReceivingBill_Project_Name";
        public const string P_ReceivingBill_Supplier_Name = "ReceivingBill_Supplier_Name";
        public const string P_ReceivingBill_ID = "ReceivingBill_ID";

        /// <summary>
        /// Lets a caller supply a different type name, which is passed to the base constructor;
        /// EntityKey later builds its key from the base's TypeName.
        /// </summary>
        public ReceivingMaterialList(string typeName) :
                base(typeName)
        {
        }

        /// <summary>
        /// Fixes the type name to this entity's metadata name.
        /// </summary>
        public ReceivingMaterialList() :
                base("VALRELIO.MM.Rev.ReceivingMaterialList")
        {
        }

        /// <summary>
        /// Deserialization constructor used by the ISerializable pattern for a Serializable type;
        /// it only hands the stored data to the base.
        /// </summary>
        protected ReceivingMaterialList(SerializationInfo info, StreamingContext context) :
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
                // Builds a fresh LongKey on every read from TypeName and the current id, so the
                // key follows later changes to id, and editing the returned object writes nothing
                // back. For example, with id 42 the key holds Value 42; after setting id to 43,
                // the next read returns a new key holding 43.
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
        /// 物资名称
        /// </summary>
        public VALRELIO.Runtime.DataObject.Entity.MultilingualString Material_Name
        {
            // The name is read through the base entity's multilingual accessor rather than
            // EntityExtensions.GetString, so callers receive a MultilingualString object, not
            // plain text. Material_Unit and ReceivingBill_Name work the same way.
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
        /// 物资类别
        /// </summary>
        public string Material_MaterialCategory_Name
        {
            get
            {
                return EntityExtensions.GetString(this, P_Material_MaterialCategory_Name);
            }
            set
            {
                EntityExtensions.SetString(this, P_Material_MaterialCategory_Name, value);
            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public VALRELIO.Runtime.DataObject.Entity.MultilingualString Material_Unit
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

        /// <summary>
        /// 规格
        /// </summary>
        public string Material_Spec
        {
            get
            {
                return EntityExtensions.GetString(this, P_Material_Spec);
            }
            set
            {
                EntityExtensions.SetString(this, P_Material_Spec, value);
            }
        }

        /// <summary>
        /// 入库数量
        /// </summary>
        public decimal ImportCount
        {
            // Quantities use decimal, so fractional amounts are held in base ten without binary
            // rounding. StuffList carries the same ImportCount and NoImport pair under the same
            // key names.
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
        /// 未领数量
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
        /// 入库日期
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
        /// 收料单编号
        /// </summary>
        public string ReceivingBill_Code
        {
            get
            {
                return EntityExtensions.GetString(this, P_ReceivingBill_Code);
            }
            set
            {
                EntityExtensions.SetString(this, P_ReceivingBill_Code, value);
            }
        }

        /// <summary>
        /// 收料单名称
        /// </summary>
        public VALRELIO.Runtime.DataObject.Entity.MultilingualString ReceivingBill_Name
        {
            get
            {
                return this.GetMultilingualString(P_ReceivingBill_Name);
            }
            set
            {
                this.SetMultilingualString(P_ReceivingBill_Name, value);
            }
        }

        /// <summary>
        /// 部门id
        /// </summary>
        public long ReceivingBill_Dept_DeptId
        {
            get
            {
                return EntityExtensions.GetLong(this, P_ReceivingBill_Dept_DeptId);
            }
            set
            {
                EntityExtensions.SetLong(this, P_ReceivingBill_Dept_DeptId, value);
            }
        }

        /// <summary>
        /// 收料部门
        /// </summary>
        public string ReceivingBill_Dept_Name
        {
            get
            {
                return EntityExtensions.GetString(this, P_ReceivingBill_Dept_Name);
            }
            set
            {
                EntityExtensions.SetString(this, P_ReceivingBill_Dept_Name, value);
            }
        }

        /// <summary>
        /// 项目id
        /// </summary>
        public long ReceivingBill_Project_ProjectId
        {
            get
            {
                return EntityExtensions.GetLong(this, P_ReceivingBill_Project_ProjectId);
            }
            set
            {
                EntityExtensions.SetLong(this, P_ReceivingBill_Project_ProjectId, value);
            }
        }

        /// <summary>
        /// 项目
        /// </summary>
        public string ReceivingBill_Project_Name
        {
            get
            {
                return EntityExtensions.GetString(this, P_ReceivingBill_Project_Name);
            }
            set
            {
                EntityExtensions.SetString(this, P_ReceivingBill_Project_Name, value);
            }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string ReceivingBill_Supplier_Name
        {
            get
            {
                return EntityExtensions.GetString(this, P_ReceivingBill_Supplier_Name);
            }
            set
            {
                EntityExtensions.SetString(this, P_ReceivingBill_Supplier_Name, value);
            }
        }

        /// <summary>
        /// id
        /// </summary>
        public long ReceivingBill_ID
        {
            // The owning bill's id as a plain long is the only link from this row back to the
            // bill; getting the bill itself means looking it up by this value.
            get
            {
                return EntityExtensions.GetLong(this, P_ReceivingBill_ID);
            }
            set
            {
                EntityExtensions.SetLong(this, P_ReceivingBill_ID, value);
            }
        }
    }
}
