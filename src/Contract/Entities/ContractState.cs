/*
 * Enumeration of contract states as a VALRELIOEnum: Sign, Perform, Settlement and Finish. Each
 * value string equals its name, so the same text is given both to Parser, which takes a name, and
 * to ValueOf, which takes a value. Every lookup and conversion resolves through EnumFactory by the
 * shared metadata name.
 */
namespace VALRELIO.MM.Contract.Entities {
	using System;
	
	using VALRELIO.Runtime.DataObject.Enums;
	using VALRELIO.Runtime.Core.Loaders;
	using System.Runtime.Serialization;
	
	[Serializable]
	[Generated]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Contract.ContractState", MetadataRuntimeType.EnumMetadata)]
	public class ContractState : VALRELIOEnum {
		public const String METADATA_NAME = "VALRELIO.MM.Contract.ContractState";
		
		/// <summary>
		/// 签约
		/// </summary>
		public static readonly ContractState Sign = new ContractState("Sign", "Sign");
		/// <summary>
		/// 履约
		/// </summary>
		public static readonly ContractState Perform = new ContractState("Perform", "Perform");
		/// <summary>
		/// 结算
		/// </summary>
		public static readonly ContractState Settlement = new ContractState("Settlement", "Settlement");
		/// <summary>
		/// 结束
		/// </summary>
		public static readonly ContractState Finish = new ContractState("Finish", "Finish");
	

		/// <summary>
		/// Private, so outside code cannot add states with a name and value.
		/// </summary>
		private ContractState(String name, String value) : base(METADATA_NAME, name, value) {
		}
		
		protected ContractState(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
		
		public static explicit operator ContractState(String value) {
			return (ContractState)EnumFactory.ValueOf(METADATA_NAME, value);
		}
		public static explicit operator String(ContractState e) {
			// Reads Value directly, so casting a null state throws NullReferenceException.
			return e.Value;
		}
		
		public static ContractState[] GetEnumItems() {
			// Copies the items kept under METADATA_NAME into a typed array.
			return (ContractState[])InnerGetEnumItems(METADATA_NAME).ToArray(typeof(ContractState));
		}
		
		public static ContractState Parser(String name) {
			return (ContractState)EnumFactory.Parse(METADATA_NAME, name);
		}
		
		public static ContractState ValueOf(String value) {
			return (ContractState)EnumFactory.ValueOf(METADATA_NAME, value);
		}
	}
}
