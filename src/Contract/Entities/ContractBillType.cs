/*
 * Enumeration of contract bill kinds as a VALRELIOEnum. It has four static instances, each with a
 * name and a string value from "0" to "3", all under one metadata name. Conversions and lookups go
 * through EnumFactory with that metadata name. The String casts and ValueOf take a value string,
 * while Parser takes a name.
 */
namespace VALRELIO.MM.Contract.Entities {
	using System;
	
	using VALRELIO.Runtime.DataObject.Enums;
	using VALRELIO.Runtime.Core.Loaders;
	using System.Runtime.Serialization;
	
	[Serializable]
	[Generated]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Contract.ContractBillType", MetadataRuntimeType.EnumMetadata)]
	public class ContractBillType : VALRELIOEnum {
		public const String METADATA_NAME = "VALRELIO.MM.Contract.ContractBillType";
		
		/// <summary>
		/// 材料采购合同
		/// </summary>
		public static readonly ContractBillType MaterialPurchasingcontract = new ContractBillType("MaterialPurchasingcontract", "0");
		/// <summary>
		/// 材料租赁合同
		/// </summary>
		public static readonly ContractBillType MaterialLeaseContract = new ContractBillType("MaterialLeaseContract", "1");
		/// <summary>
		/// 设备采购合同
		/// </summary>
		public static readonly ContractBillType EquipmentPurchasingcontract = new ContractBillType("EquipmentPurchasingcontract", "2");
		/// <summary>
		/// 设备租赁合同
		/// </summary>
		public static readonly ContractBillType Equipmentleasecontract = new ContractBillType("Equipmentleasecontract", "3");
	

		/// <summary>
		/// Private, so code outside this class cannot create new items with a name and value. Each
		/// item passes the shared METADATA_NAME to the base.
		/// </summary>
		private ContractBillType(String name, String value) : base(METADATA_NAME, name, value) {
		}
		
		/// <summary>
		/// Serialization constructor, so instances can be rebuilt from SerializationInfo.
		/// </summary>
		protected ContractBillType(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
		
		/// <summary>
		/// Looks up by value string, the second constructor argument, through EnumFactory.ValueOf.
		/// Parser goes through EnumFactory.Parse with a name instead.
		/// </summary>
		public static explicit operator ContractBillType(String value) {
			return (ContractBillType)EnumFactory.ValueOf(METADATA_NAME, value);
		}
		public static explicit operator String(ContractBillType e) {
			// Reads Value directly, so casting a null instance throws NullReferenceException.
			return e.Value;
		}
		
		public static ContractBillType[] GetEnumItems() {
			// Converts the base's item collection for this metadata name into a typed array.
			return (ContractBillType[])InnerGetEnumItems(METADATA_NAME).ToArray(typeof(ContractBillType));
		}
		
		public static ContractBillType Parser(String name) {
			return (ContractBillType)EnumFactory.Parse(METADATA_NAME, name);
		}
		
		public static ContractBillType ValueOf(String value) {
			return (ContractBillType)EnumFactory.ValueOf(METADATA_NAME, value);
		}
	}
}
