/*
 * Enumeration of the two pricing modes of a contract, by unit price or by total price, as a
 * VALRELIOEnum whose value strings equal their names. String conversions and lookups go through
 * EnumFactory, keyed by the metadata name.
 */
namespace VALRELIO.MM.Contract.Entities {
	using System;
	
	using VALRELIO.Runtime.DataObject.Enums;
	using VALRELIO.Runtime.Core.Loaders;
	using System.Runtime.Serialization;
	
	[Serializable]
	[Generated]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Contract.ContractType", MetadataRuntimeType.EnumMetadata)]
	public class ContractType : VALRELIOEnum {
		public const String METADATA_NAME = "VALRELIO.MM.Contract.ContractType";
		
		/// <summary>
		/// 按单价
		/// </summary>
		public static readonly ContractType Price = new ContractType("Price", "Price");
		/// <summary>
		/// 按总价
		/// </summary>
		public static readonly ContractType Amount = new ContractType("Amount", "Amount");
	

		/// <summary>
		/// Private, so code outside this class cannot create further modes with a name and value.
		/// </summary>
		private ContractType(String name, String value) : base(METADATA_NAME, name, value) {
		}
		
		protected ContractType(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
		
		/// <summary>
		/// The conversion is explicit, so text becomes a ContractType only through a deliberate
		/// cast. The text is looked up as a value, for example "Amount".
		/// </summary>
		public static explicit operator ContractType(String value) {
			return (ContractType)EnumFactory.ValueOf(METADATA_NAME, value);
		}
		public static explicit operator String(ContractType e) {
			// Reads Value directly, so casting a null instance throws NullReferenceException.
			return e.Value;
		}
		
		public static ContractType[] GetEnumItems() {
			// Copies the items kept under METADATA_NAME into a typed array.
			return (ContractType[])InnerGetEnumItems(METADATA_NAME).ToArray(typeof(ContractType));
		}
		
		public static ContractType Parser(String name) {
			return (ContractType)EnumFactory.Parse(METADATA_NAME, name);
		}
		
		public static ContractType ValueOf(String value) {
			return (ContractType)EnumFactory.ValueOf(METADATA_NAME, value);
		}
	}
}
