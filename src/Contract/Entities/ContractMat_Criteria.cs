/*
 * Entity for one material line of a contract, stored as a SimpleEntity. Every property reads and
 * writes a named field through the base's typed Get and Set helpers, using the P_ constants as
 * field keys. Besides id, it holds two Int64 fields, Material_MaterialId and Contract_ID.
 * EntityKey wraps id in a LongKey tagged with the type name.
 */
namespace VALRELIO.MM.Contract.Entities {
	using System;
	
	using VALRELIO.Runtime.DataObject.Entity;
	using VALRELIO.Runtime.DataObject.Extensions;
	using VALRELIO.Runtime.Biz.Service;
	using VALRELIO.Runtime.DataObject.Enums;
	using System.Runtime.Serialization;
	using VALRELIO.Runtime.Core.Loaders;
	
	[Serializable]
	[Version("1.0.0.0")]
	[Generated]
	[Business("VALRELIO.MM.Contract.ContractMat_Criteria", MetadataRuntimeType.Entity)]
	public class ContractMat_Criteria : SimpleEntity {
		/// <summary>
		/// Field keys used by the accessors below. Changing a key's text changes which stored field
		/// its property reads and writes.
		/// </summary>
		public const String P_id = "id";
		public const String P_Material_Code = "Material_Code";
		public const String P_Material_Name = "Material_Name";
		public const String P_Material_Unit = "Material_Unit";
		public const String P_Material_Spec = "Material_Spec";
		public const String P_Price = "Price";
		public const String P_Quantity = "Quantity";
		public const String P_Amount = "Amount";
		public const String P_Remark = "Remark";
		public const String P_Material_MaterialId = "Material_MaterialId";
		public const String P_Contract_ID = "Contract_ID";
		
		public const String METADATA_NAME = "VALRELIO.MM.Contract.ContractMat_Criteria";
		
		/// <summary>
		/// Takes the type name so other metadata can reuse these fields. The parameterless
		/// constructor passes METADATA_NAME.
		/// </summary>
		public ContractMat_Criteria(String typeName) : base(typeName) {
		}
		
		public ContractMat_Criteria() : this(METADATA_NAME) {
		}
		
		/// <summary>
		/// Serialization constructor that rebuilds the entity from SerializationInfo, following the
		/// ISerializable pattern.
		/// </summary>
		protected ContractMat_Criteria(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	
		/// <summary>
		/// Builds a new LongKey on every read. Value receives a copy of id, so a key taken earlier
		/// keeps the old number if id later changes.
		/// </summary>
		public LongKey EntityKey { 
			get { 
				LongKey key = new LongKey(TypeName);
				key.Value = this.id;
				return key; 
			} 
		}
		/// <summary>
		/// 编号
		/// </summary>
		public Int64 id {
			get {
				return this.GetLong(P_id);
			}
			set {
				this.SetLong(P_id, value);
			}
		}
		
		/// <summary>
		/// 材料编码
		/// </summary>
		public String Material_Code {
			get {
				return this.GetString(P_Material_Code);
			}
			set {
				this.SetString(P_Material_Code, value);
			}
		}
		
		/// <summary>
		/// 材料名称
		/// </summary>
		public MultilingualString Material_Name {
			// Material_Name and Material_Unit are multilingual, while code and spec are plain
			// strings.
			get {
				return this.GetMultilingualString(P_Material_Name);
			}
			set {
				this.SetMultilingualString(P_Material_Name, value);
			}
		}
		
		/// <summary>
		/// 材料单位
		/// </summary>
		public MultilingualString Material_Unit {
			get {
				return this.GetMultilingualString(P_Material_Unit);
			}
			set {
				this.SetMultilingualString(P_Material_Unit, value);
			}
		}
		
		/// <summary>
		/// 材料规格
		/// </summary>
		public String Material_Spec {
			get {
				return this.GetString(P_Material_Spec);
			}
			set {
				this.SetString(P_Material_Spec, value);
			}
		}
		
		/// <summary>
		/// 单价
		/// </summary>
		public Decimal Price {
			// Price, Quantity and Amount are stored separately. No accessor here computes Amount
			// from Price times Quantity.
			get {
				return this.GetDecimal(P_Price);
			}
			set {
				this.SetDecimal(P_Price, value);
			}
		}
		
		/// <summary>
		/// 数量
		/// </summary>
		public Decimal Quantity {
			get {
				return this.GetDecimal(P_Quantity);
			}
			set {
				this.SetDecimal(P_Quantity, value);
			}
		}
		
		/// <summary>
		/// 金额
		/// </summary>
		public Decimal Amount {
			get {
				return this.GetDecimal(P_Amount);
			}
			set {
				this.SetDecimal(P_Amount, value);
			}
		}
		
		/// <summary>
		/// 备注
		/// </summary>
		public String Remark {
			get {
				return this.GetString(P_Remark);
			}
			set {
				this.SetString(P_Remark, value);
			}
		}
		
		public Int64 Material_MaterialId {
			// The two Int64 fields below have no summary. They are read and set like id through
			// GetLong and SetLong.
			get {
				return this.GetLong(P_Material_MaterialId);
			}
			set {
				this.SetLong(P_Material_MaterialId, value);
			}
		}
		
		public Int64 Contract_ID {
			get {
				return this.GetLong(P_Contract_ID);
			}
			set {
				this.SetLong(P_Contract_ID, value);
			}
		}
	}
}
