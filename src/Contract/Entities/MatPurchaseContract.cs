/*
 * Material purchase contract entity built on Bill. Scalar properties map to named fields through
 * the base's Get and Set helpers. The enum properties cast the stored object back to
 * ContractState, ContractType, ContractBillType or UnitType. Four properties with no setter return
 * child lists fetched by their key. ContractState is a separate field from the State that
 * BillService moves through approval.
 */
namespace VALRELIO.MM.Contract.Entities {
	using System;
	using System.Collections.Generic;
	
	using VALRELIO.Runtime.DataObject.Entity;
	using VALRELIO.Runtime.DataObject.Extensions;
	using VALRELIO.Runtime.Biz.Service;
	using VALRELIO.Runtime.DataObject.Enums;
	using System.Runtime.Serialization;
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.MM.Common.Entities;
	
	[Serializable]
	[Version("1.0.0.0")]
	[Generated]
	[Business("VALRELIO.MM.Contract.MatPurchaseContract", MetadataRuntimeType.Entity)]
	public class MatPurchaseContract : Bill {
		
		/// <summary>
		/// Field keys for the properties below. The list keys "Material", "files", "Terms" and
		/// "pays" name child collections rather than scalar fields.
		/// </summary>
		public const String P_ContractState = "ContractState";
		public const String P_ContractType = "ContractType";
		public const String P_BillType = "BillType";
		public const String P_SignDate = "SignDate";
		public const String P_PayRate = "PayRate";
		public const String P_Amount = "Amount";
		public const String P_RecordNo = "RecordNo";
		public const String P_PartBId = "PartBId";
		public const String P_PartBName = "PartBName";
		public const String P_PartBType = "PartBType";
		public const String P_Material = "Material";
		public const String P_files = "files";
		public const String P_Terms = "Terms";
		public const String P_pays = "pays";
		public const String P_Term = "Term";
		
		public const String METADATA_NAME = "VALRELIO.MM.Contract.MatPurchaseContract";
		
		/// <summary>
		/// Takes the type name so other metadata can reuse these fields. The parameterless
		/// constructor passes METADATA_NAME.
		/// </summary>
		public MatPurchaseContract(String typeName) : base(typeName) {
		}
		
		public MatPurchaseContract() : this(METADATA_NAME) {
		}
		
		/// <summary>
		/// Serialization constructor that rebuilds the entity from SerializationInfo.
		/// </summary>
		protected MatPurchaseContract(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	
		/// <summary>
		/// Keys on ID inherited from Bill, unlike ContractMat_Criteria, which keys on its own
		/// lower-case id. A new LongKey is built on each read.
		/// </summary>
		public LongKey EntityKey { 
			get { 
				LongKey key = new LongKey(TypeName);
				key.Value = this.ID;
				return key; 
			} 
		}
		/// <summary>
		/// 合同状态
		/// </summary>
		public ContractState ContractState {
			get {
				// This is a reference cast from the stored object, not the String conversion
				// operator. A stored object of another type therefore throws InvalidCastException,
				// and the same holds for the other enum properties.
				return (ContractState)this.Get(P_ContractState);
			}
			set {
				this.Set(P_ContractState, value);
			}
		}
		
		/// <summary>
		/// 计价方式
		/// </summary>
		public ContractType ContractType {
			get {
				return (ContractType)this.Get(P_ContractType);
			}
			set {
				this.Set(P_ContractType, value);
			}
		}
		
		/// <summary>
		/// Holds which ContractBillType kind this contract is, stored under the "BillType" key.
		/// </summary>
		public ContractBillType BillType {
			get {
				return (ContractBillType)this.Get(P_BillType);
			}
			set {
				this.Set(P_BillType, value);
			}
		}
		
		/// <summary>
		/// 签订日期
		/// </summary>
		public DateTime SignDate {
			get {
				return this.GetDateTime(P_SignDate);
			}
			set {
				this.SetDateTime(P_SignDate, value);
			}
		}
		
		/// <summary>
		/// 同期付款比例
		/// </summary>
		public Decimal PayRate {
			// Stored as given. Nothing here keeps the rate within a range.
			get {
				return this.GetDecimal(P_PayRate);
			}
			set {
				this.SetDecimal(P_PayRate, value);
			}
		}
		
		/// <summary>
		/// 合同总金额
		/// </summary>
		public Decimal Amount {
			// A stored total. This class does not sum it from the material lines.
			get {
				return this.GetDecimal(P_Amount);
			}
			set {
				this.SetDecimal(P_Amount, value);
			}
		}
		
		/// <summary>
		/// 单位自编号
		/// </summary>
		public String RecordNo {
			get {
				return this.GetString(P_RecordNo);
			}
			set {
				this.SetString(P_RecordNo, value);
			}
		}
		
		/// <summary>
		/// 供应商
		/// </summary>
		public Int64 PartBId {
			// PartBId and PartBName are separate fields. This class does not keep the name in step
			// with the id.
			get {
				return this.GetLong(P_PartBId);
			}
			set {
				this.SetLong(P_PartBId, value);
			}
		}
		
		/// <summary>
		/// 合作方名称
		/// </summary>
		public String PartBName {
			get {
				return this.GetString(P_PartBName);
			}
			set {
				this.SetString(P_PartBName, value);
			}
		}
		
		/// <summary>
		/// 我方身份
		/// </summary>
		public UnitType PartBType {
			get {
				return (UnitType)this.Get(P_PartBType);
			}
			set {
				this.Set(P_PartBType, value);
			}
		}
	
		/// <summary>
		/// Has no setter, so the property itself cannot be reassigned. GetList supplies the list
		/// under the "Material" key.
		/// </summary>
		public IList<MatPurchaseContractMaterial> Material {
			get {
				return this.GetList<MatPurchaseContractMaterial>(P_Material);
			}
		}
		
		/// <summary>
		/// 合同附件
		/// </summary>
		public IList<MatPurchaseContractFile> files {
			get {
				return this.GetList<MatPurchaseContractFile>(P_files);
			}
		}
		
		/// <summary>
		/// 合同条款
		/// </summary>
		public IList<MatPurchaseContractTerm> Terms {
			get {
				return this.GetList<MatPurchaseContractTerm>(P_Terms);
			}
		}
		
		/// <summary>
		/// 付款计划
		/// </summary>
		public IList<MatPurchaseContractPay> pays {
			get {
				return this.GetList<MatPurchaseContractPay>(P_pays);
			}
		}
		
		/// <summary>
		/// 付款方式
		/// </summary>
		public String Term {
			get {
				return this.GetString(P_Term);
			}
			set {
				this.SetString(P_Term, value);
			}
		}
	}
}
