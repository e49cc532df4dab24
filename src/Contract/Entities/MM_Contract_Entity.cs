/*
 * Defines entity classes that hang off a MatPurchaseContract: an attachment class, material line
 * items, payment entries, clauses, a query-criteria entity and a two-valued unit-type enumeration.
 * None of these classes keeps fields of its own. Every property reads and writes through the base
 * class's typed Get/Set helpers, keyed by the P_ name constants, so a constant is the only link
 * between a property and its stored value. Links to the owning contract or to a material go
 * through GetEntity/SetEntity and are cast on read. Each EntityKey is rebuilt on every read from
 * TypeName and a numeric id.
 */
namespace VALRELIO.MM.Contract.Entities
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.Runtime.DataObject;
	using VALRELIO.Runtime.DataObject.Entity;
	using VALRELIO.Runtime.DataObject.Extensions;
	using VALRELIO.Runtime.DataObject.Enums;
	
	/// <summary>
	/// The BusinessAttribute string, METADATA_NAME and the name passed by the parameterless
	/// constructor are kept identical, so renaming this type's metadata means changing all three
	/// together.
	/// </summary>
	[BusinessAttribute(@"VALRELIO.MM.Contract.MatPurchaseContractFile", MetadataRuntimeType.Entity), Generated, Version(@"1.0.0.0"), Serializable]
	public class MatPurchaseContractFile : VALRELIO.MM.Common.Entities.Accessories
	{
		#region 属性名称
		/// <summary>
		/// MatPurchaseContractMaterial and MatPurchaseContractPay store their contract link under
		/// "Contract", but this class and MatPurchaseContractTerm store it under
		/// "MatPurchaseContract". Code that reads the link by key has to use each class's own
		/// constant.
		/// </summary>
		public const string P_MatPurchaseContract = "MatPurchaseContract";		
		#endregion
		
		public const string METADATA_NAME = "VALRELIO.MM.Contract.MatPurchaseContractFile";
		
		/// <summary>
		/// The typeName overload lets a caller or subclass create the entity under another metadata
		/// name. The parameterless overload fixes the name to this class's own.
		/// </summary>
		public MatPurchaseContractFile(string typeName) : base(typeName)  { }
		public MatPurchaseContractFile() : base("VALRELIO.MM.Contract.MatPurchaseContractFile")  { }
		
		/// <summary>
		/// Deserialization constructor. It only forwards to the base, so all property values are
		/// restored through the base class's stored state.
		/// </summary>
		protected MatPurchaseContractFile(SerializationInfo info, StreamingContext context) : base(info, context) { }
		
		/// <summary>
		/// 返回强类型的对象标识。
		/// </summary>
		/// <value>对象标识</value>
		public new VALRELIO.Runtime.DataObject.Entity.LongKey EntityKey
		{
			// A new LongKey is built on every read, so two reads give distinct key objects with
			// equal values. The property is declared with new, so a reference typed as the base
			// class still reaches the base EntityKey and not this one.
			get
			{
				LongKey key = new LongKey(this.TypeName);
				key.Value = ((id));
				return key;
			}
		}
		
		#region 所属采购合同
        /// <summary>
        /// 购销合同
        /// </summary>
        public MatPurchaseContract MatPurchaseContract
        {
			get
			{
				// A null result passes through the cast as null. An entity of another type stored
				// under this key makes the cast throw InvalidCastException.
				return (MatPurchaseContract)this.GetEntity(P_MatPurchaseContract);
			}
			
			set
			{
				// The setter uses the same key constant as the getter, which is why a contract set
				// here is what the getter returns.
				this.SetEntity<MatPurchaseContract>(P_MatPurchaseContract, value);
			}
        }
		#endregion
	}
	
	
	/// <summary>
	/// A line item. Price, Quantity and Amount are three independent stored decimals, and nothing
	/// in this class derives Amount from the others. With Price 2.5 and Quantity 4, Amount stays
	/// whatever was last set rather than becoming 10.
	/// </summary>
	[BusinessAttribute(@"VALRELIO.MM.Contract.MatPurchaseContractMaterial", MetadataRuntimeType.Entity), Generated, Version(@"1.0.0.0"), Serializable]
	public class MatPurchaseContractMaterial : VALRELIO.Runtime.DataObject.Entity.BaseEntity
	{
		#region 属性名称
		public const string P_id = "id";
		public const string P_SourceBillCode = "SourceBillCode";
        public const string P_SourceBillId = "SourceBillId";
		public const string P_ArriveDate = "ArriveDate";
        public const string P_Price = "Price";
        public const string P_Quantity = "Quantity";
		public const string P_Amount = "Amount";
        public const string P_Remark = "Remark";
		public const string P_Contract = "Contract";
        public const string P_Material = "Material"; 	
		#endregion
		
		public const string METADATA_NAME = "VALRELIO.MM.Contract.MatPurchaseContractMaterial";
		
		public MatPurchaseContractMaterial(string typeName) : base(typeName)  { }
		public MatPurchaseContractMaterial() : base("VALRELIO.MM.Contract.MatPurchaseContractMaterial")  { }
		
		protected MatPurchaseContractMaterial(SerializationInfo info, StreamingContext context) : base(info, context) { }
		
		/// <summary>
		/// 返回强类型的对象标识。
		/// </summary>
		/// <value>对象标识</value>
		public new VALRELIO.Runtime.DataObject.Entity.LongKey EntityKey
		{
			get
			{
				LongKey key = new LongKey(this.TypeName);
				// The long id is copied into the key at read time, so setting id later does not
				// change a key that was already returned.
				key.Value = ((id));
				return key;
			}
		}
		
		#region 特殊属性
		/// <summary>
		/// The line entities use a lower-case "id" key, while MPC_Criteria uses "ID". The constant
		/// strings differ in case accordingly.
		/// </summary>
		public long id
		{
			get
			{
				return this.GetLong(P_id);
			}
			
			set
			{
				this.SetLong(P_id, value);
			}
		}
		
		public string SourceBillCode
		{
			get
			{
				return this.GetString(P_SourceBillCode);
			}
			
			set
			{
				this.SetString(P_SourceBillCode, value);
			}
		}

        /// <summary>
        /// SourceBillId and SourceBillCode are stored separately, and this class does not check one
        /// against the other.
        /// </summary>
        public long SourceBillId
        {
            get
            {
                return this.GetLong(P_SourceBillId);
            }

            set
            {
                this.SetLong(P_SourceBillId, value);
            }
        }
		
		public DateTime ArriveDate
		{
			get
			{
				return this.GetDateTime(P_ArriveDate);
			}
			
			set
			{
				this.SetDateTime(P_ArriveDate, value);
			}
		}
		
		public decimal Price
		{
			get
			{
				return this.GetDecimal(P_Price);
			}
			
			set
			{
				this.SetDecimal(P_Price , value);
			}
		}
		
		public decimal Quantity
		{
			get
			{
				return this.GetDecimal(P_Quantity);
			}
			
			set
			{
				this.SetDecimal(P_Quantity , value);
			}
		}
		
		/// <summary>
		/// Stored as given. Callers that want Price times Quantity have to compute it and set it
		/// themselves.
		/// </summary>
		public decimal Amount
		{
			get
			{
				return this.GetDecimal(P_Amount);
			}
			
			set
			{
				this.SetDecimal(P_Amount , value);
			}
		}
		
		public string Remark
		{
			get
			{
				return this.GetString(P_Remark);
			}
			
			set
			{
				this.SetString(P_Remark, value);
			}
		}
		#endregion
		
		#region 所属采购合同
        /// <summary>
        /// 合同
        /// </summary>
        public MatPurchaseContract Contract
        {
			// Stored under "Contract", the same key MatPurchaseContractPay uses, and not under
			// "MatPurchaseContract".
			get
			{
				return (MatPurchaseContract)this.GetEntity(P_Contract);
			}
			
			set
			{
				this.SetEntity<MatPurchaseContract>(P_Contract, value);
			}
        }
		#endregion
		
		#region 材料
        /// <summary>
        /// 材料
        /// </summary>
        public VALRELIO.MM.DICT.Entities.Material Material
        {
			get
			{
				// The cast targets the DICT Material entity. A stored entity of another type makes
				// the cast throw, and a stored null passes through as null.
				return (VALRELIO.MM.DICT.Entities.Material)this.GetEntity(P_Material);
			}
			
			set
			{
				this.SetEntity<VALRELIO.MM.DICT.Entities.Material>(P_Material, value);
			}
        }
		#endregion
	}
		
		
	/// <summary>
	/// Payment entries of a contract. PayRate is a double here but a decimal in MPC_Criteria, so
	/// moving a rate between them needs an explicit conversion in C#.
	/// </summary>
	[BusinessAttribute(@"VALRELIO.MM.Contract.MatPurchaseContractPay", MetadataRuntimeType.Entity), Version(@"1.0.0.0"), Generated, Serializable]
	public class MatPurchaseContractPay : VALRELIO.Runtime.DataObject.Entity.BaseEntity
	{
		#region 属性名称
		public const string P_id = "id";
		public const string P_Name = "Name";
		public const string P_Content = "Content";
		public const string P_PayDate = "PayDate";
		public const string P_PayRate = "PayRate";
		public const string P_PayAmount = "PayAmount";
		public const string P_Remark = "Remark";
		public const string P_Contract = "Contract"; 	
		#endregion
		
		public const string METADATA_NAME = "VALRELIO.MM.Contract.MatPurchaseContractPay";
		
		public MatPurchaseContractPay(string typeName) : base(typeName)  { }
		public MatPurchaseContractPay() : base("VALRELIO.MM.Contract.MatPurchaseContractPay")  { }
		
		protected MatPurchaseContractPay(SerializationInfo info, StreamingContext context) : base(info, context) { }
		
		/// <summary>
		/// 返回强类型的对象标识。
		/// </summary>
		/// <value>对象标识</value>
		public new VALRELIO.Runtime.DataObject.Entity.LongKey EntityKey
		{
			get
			{
				LongKey key = new LongKey(this.TypeName);
				key.Value = ((id));
				return key;
			}
		}
		
		#region 特殊属性
		public long id
		{
			get
			{
				return this.GetLong(P_id);
			}
			
			set
			{
				this.SetLong(P_id, value);
			}
		}
		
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
		
		public string Content
		{
			get
			{
				return this.GetString(P_Content);
			}
			
			set
			{
				this.SetString(P_Content, value);
			}
		}
		
		public DateTime PayDate
		{
			get
			{
				return this.GetDateTime(P_PayDate);
			}
			
			set
			{
				this.SetDateTime(P_PayDate, value);
			}
		}
		
		public double PayRate
		{
			get
			{
				return this.GetDouble(P_PayRate);
			}
			
			set
			{
				this.SetDouble(P_PayRate , value);
			}
		}
		
		/// <summary>
		/// PayAmount is stored independently of PayRate. Nothing here computes one from the other
		/// or from the contract amount.
		/// </summary>
		public decimal PayAmount
		{
			get
			{
				return this.GetDecimal(P_PayAmount);
			}
			
			set
			{
				this.SetDecimal(P_PayAmount , value);
			}
		}
		
		public string Remark
		{
			get
			{
				return this.GetString(P_Remark);
			}
			
			set
			{
				this.SetString(P_Remark, value);
			}
		}
		#endregion
		
		#region 所属采购合同
        /// <summary>
        /// 购销合同
        /// </summary>
        public MatPurchaseContract Contract
        {
			get
			{
				return (MatPurchaseContract)this.GetEntity(P_Contract);
			}
			
			set
			{
				this.SetEntity<MatPurchaseContract>(P_Contract, value);
			}
        }
		#endregion
	}
	
	
	/// <summary>
	/// A contract clause. Its Name is a MultilingualString read and written through the
	/// multilingual helpers, unlike the plain string Name of MatPurchaseContractPay.
	/// </summary>
	[BusinessAttribute(@"VALRELIO.MM.Contract.MatPurchaseContractTerm", MetadataRuntimeType.Entity), Generated, Version(@"1.0.0.0"), Serializable]
	public class MatPurchaseContractTerm : VALRELIO.Runtime.DataObject.Entity.BaseEntity
	{
		#region 属性名称
		public const string P_id = "id";
		public const string P_Name = "Name";
		public const string P_Content = "Content";
		public const string P_Remark = "Remark";
		public const string P_MatPurchaseContract = "MatPurchaseContract"; 	
		#endregion
		
		public const string METADATA_NAME = "VALRELIO.MM.Contract.MatPurchaseContractTerm";
		
		public MatPurchaseContractTerm(string typeName) : base(typeName)  { }
		public MatPurchaseContractTerm() : base("VALRELIO.MM.Contract.MatPurchaseContractTerm")  { }
		
		protected MatPurchaseContractTerm(SerializationInfo info, StreamingContext context) : base(info, context) { }
		
		/// <summary>
		/// 返回强类型的对象标识。
		/// </summary>
		/// <value>对象标识</value>
		public new VALRELIO.Runtime.DataObject.Entity.LongKey EntityKey
		{
			get
			{
				LongKey key = new LongKey(this.TypeName);
				key.Value = ((id));
				return key;
			}
		}
		
		#region 特殊属性
		public long id
		{
			get
			{
				return this.GetLong(P_id);
			}
			
			set
			{
				this.SetLong(P_id, value);
			}
		}
		
		public VALRELIO.Runtime.DataObject.Entity.MultilingualString Name
		{
			get
			{
				return this.GetMultilingualString(P_Name);
			}
			
			set
			{
				this.SetMultilingualString(P_Name, value);
			}
		}
		
		public string Content
		{
			get
			{
				return this.GetString(P_Content);
			}
			
			set
			{
				this.SetString(P_Content, value);
			}
		}
		
		public string Remark
		{
			get
			{
				return this.GetString(P_Remark);
			}
			
			set
			{
				this.SetString(P_Remark, value);
			}
		}
		#endregion
		
		#region 所属采购合同
        /// <summary>
        /// 购销合同
        /// </summary>
        public MatPurchaseContract MatPurchaseContract
        {
			get
			{
				return (MatPurchaseContract)this.GetEntity(P_MatPurchaseContract);
			}
			
			set
			{
				this.SetEntity<MatPurchaseContract>(P_MatPurchaseContract, value);
			}
        }
		#endregion
	}
	
	
	/// <summary>
	/// 购销合同查询条件
	/// </summary>
	[Serializable, BusinessAttribute("VALRELIO.MM.Contract.MPC_Criteria", MetadataRuntimeType.Entity), Version(@"1.0.0.0"), Generated()]
	public class MPC_Criteria : VALRELIO.Runtime.DataObject.Entity.SimpleEntity
	{
		#region 属性名称
		/// <summary>
		/// Criteria are held as an entity derived from SimpleEntity instead of BaseEntity. Each
		/// property below carries one query value through the same keyed Get/Set storage as the
		/// other entities.
		/// </summary>
		public const string P_Code = "Code";
		
		public const string P_Name = "Name";
		
		public const string P_Creator = "Creator";
		
		public const string P_CreateDate = "CreateDate";
		
		public const string P_State = "State";
		
		public const string P_Remark = "Remark";
		
		public const string P_Approver = "Approver";
		
		public const string P_Approval = "Approval";
		
		public const string P_ContractState = "ContractState";
		
		public const string P_ContractType = "ContractType";
		
		public const string P_BillType = "BillType";
		
		public const string P_SignDate = "SignDate";
		
		public const string P_PayRate = "PayRate";
		
		public const string P_Amount = "Amount";
		
		public const string P_RecordNo = "RecordNo";
		
		public const string P_PartBId = "PartBId";
		
		public const string P_PartBName = "PartBName";
		
		public const string P_PartBType = "PartBType";
		
		/// <summary>
		/// Project and department are held as raw long ids rather than entity links, so no
		/// GetEntity lookup or cast is involved when reading them.
		/// </summary>
		public const string P_Project_ProjectId = "Project_ProjectId";

		public const string P_Dept_DeptId = "Dept_DeptId";
		
		/// <summary>
		/// The key property here is upper-case ID, and EntityKey reads it in place of the
		/// lower-case id used by the line entities.
		/// </summary>
		public const string P_ID = "ID"; 	
		#endregion
		
		public const string METADATA_NAME = "VALRELIO.MM.Contract.MPC_Criteria";
		
		public MPC_Criteria(string typeName) : base(typeName)  { }
		public MPC_Criteria() : base("VALRELIO.MM.Contract.MPC_Criteria")  { }
		
		protected MPC_Criteria(SerializationInfo info, StreamingContext context) : base(info, context) { }
		
		/// <summary>
		/// 返回强类型的对象标识。
		/// </summary>
		/// <value>对象标识</value>
		public new VALRELIO.Runtime.DataObject.Entity.LongKey EntityKey
		{
			get
			{
				LongKey key = new LongKey(this.TypeName);
				// The key value comes from ID, so a criteria object with ID unset gets a key
				// holding whatever GetLong returns for that empty slot.
				key.Value = ((ID));
				return key;
			}
		}
		
		#region 特殊属性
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
		
		public VALRELIO.Runtime.DataObject.Entity.MultilingualString Name
		{
			get
			{
				return this.GetMultilingualString(P_Name);
			}
			
			set
			{
				this.SetMultilingualString(P_Name, value);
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
		
		public VALRELIO.MM.Common.Entities.BillState State
		{
			get
			{
				// Enumeration-typed values are kept as objects and cast on read. A stored null
				// casts to null, and an object of another type makes the cast throw.
				return (VALRELIO.MM.Common.Entities.BillState)this.Get(P_State);
			}
			
			set
			{
				this.Set(P_State, value);
			}
		}
		
		public string Remark
		{
			get
			{
				return this.GetString(P_Remark);
			}
			
			set
			{
				this.SetString(P_Remark, value);
			}
		}
		
		public string Approver
		{
			get
			{
				return this.GetString(P_Approver);
			}
			
			set
			{
				this.SetString(P_Approver, value);
			}
		}
		
		public string Approval
		{
			get
			{
				return this.GetString(P_Approval);
			}
			
			set
			{
				this.SetString(P_Approval, value);
			}
		}
		
		public ContractState ContractState
		{
			get
			{
				return (ContractState)this.Get(P_ContractState);
			}
			
			set
			{
				this.Set(P_ContractState, value);
			}
		}
		
		public ContractType ContractType
		{
			get
			{
				return (ContractType)this.Get(P_ContractType);
			}
			
			set
			{
				this.Set(P_ContractType, value);
			}
		}
		
		public ContractBillType BillType
		{
			get
			{
				return (ContractBillType)this.Get(P_BillType);
			}
			
			set
			{
				this.Set(P_BillType, value);
			}
		}
		
		public DateTime SignDate
		{
			get
			{
				return this.GetDateTime(P_SignDate);
			}
			
			set
			{
				this.SetDateTime(P_SignDate, value);
			}
		}
		
		/// <summary>
		/// Decimal here, unlike the double PayRate of MatPurchaseContractPay.
		/// </summary>
		public decimal PayRate
		{
			get
			{
				return this.GetDecimal(P_PayRate);
			}
			
			set
			{
				this.SetDecimal(P_PayRate , value);
			}
		}
		
		public decimal Amount
		{
			get
			{
				return this.GetDecimal(P_Amount);
			}
			
			set
			{
				this.SetDecimal(P_Amount , value);
			}
		}
		
		public string RecordNo
		{
			get
			{
				return this.GetString(P_RecordNo);
			}
			
			set
			{
				this.SetString(P_RecordNo, value);
			}
		}
		
		public long PartBId
		{
			get
			{
				return this.GetLong(P_PartBId);
			}
			
			set
			{
				this.SetLong(P_PartBId, value);
			}
		}
		
		public string PartBName
		{
			get
			{
				return this.GetString(P_PartBName);
			}
			
			set
			{
				this.SetString(P_PartBName, value);
			}
		}
		
		/// <summary>
		/// Uses the UnitType class defined at the end of this file. The cast on read follows the
		/// same null and wrong-type rules as State.
		/// </summary>
		public UnitType PartBType
		{
			get
			{
				return (UnitType)this.Get(P_PartBType);
			}
			
			set
			{
				this.Set(P_PartBType, value);
			}
		}
		
		public long Project_ProjectId
		{
			get
			{
				return this.GetLong(P_Project_ProjectId);
			}
			
			set
			{
				this.SetLong(P_Project_ProjectId, value);
			}
		}
	
        public long Dept_DeptId
        {
            get
            {
                return this.GetLong(P_Dept_DeptId);
            }

            set
            {
                this.SetLong(P_Dept_DeptId, value);
            }
        }

		public long ID
		{
			get
			{
				return this.GetLong(P_ID);
			}
			
			set
			{
				this.SetLong(P_ID, value);
			}
		}
		#endregion
	}
	
	
	/// <summary>
	/// "挂接的单位类型"枚举类型。
	/// </summary>
	[BusinessAttribute(@"VALRELIO.MM.Contract.UnitType", MetadataRuntimeType.Enum), Serializable, Generated, Version(@"1.0.0.0")]
	public class UnitType : VALRELIO.Runtime.DataObject.Enums.VALRELIOEnum
	{
		/// <summary>
		/// Shared by every UnitType instance and by all static lookups below, so the items and the
		/// factory calls stay tied to one metadata name.
		/// </summary>
		public const string METADATA_NAME = "VALRELIO.MM.Contract.UnitType";
		
		/// <summary>
		/// Class-based enumeration item. The constructor is private, so these two static instances
		/// are the only ones this code creates outside deserialization. Each passes the metadata
		/// name, its item name and its string value to the base.
		/// </summary>
		public static readonly UnitType Internalunit = new UnitType("Internalunit", "0");
		public static readonly UnitType Externalunit = new UnitType("Externalunit", "1");
			
		private UnitType(string name, string value) : base(METADATA_NAME, name, value) {}
		
		protected UnitType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public static explicit operator UnitType(string value)
		{
		    // Goes through EnumFactory.ValueOf with the value text, the same call ValueOf makes,
		    // so (UnitType)"1" and UnitType.ValueOf("1") look up the same item.
		    return (UnitType)VALRELIO.Runtime.DataObject.Enums.EnumFactory.ValueOf(METADATA_NAME, value);
		}
		
		public static explicit operator string(UnitType e)
		{
		    // Reads e.Value without a check, so converting a null UnitType throws
		    // NullReferenceException.
		    return e.Value;
		}
		
		public static UnitType[] GetEnumItems()
		{
		    // The items are converted with ToArray(typeof(UnitType)) and then cast, so callers get
		    // a UnitType[] rather than an array of the base enum type.
		    return (UnitType[])VALRELIO.Runtime.DataObject.Enums.VALRELIOEnum.InnerGetEnumItems(METADATA_NAME).ToArray(typeof(UnitType));
		}
		
		public static UnitType Parser(string name)
		{
		    // Looks up by item name rather than by value: pass "Externalunit" here, where ValueOf
		    // takes "1".
		    return (UnitType)VALRELIO.Runtime.DataObject.Enums.EnumFactory.Parse(METADATA_NAME, name);
		}
		
		public static UnitType ValueOf(string value)
		{
		    return (UnitType)VALRELIO.Runtime.DataObject.Enums.EnumFactory.ValueOf(METADATA_NAME, value);
		}
	}
}
