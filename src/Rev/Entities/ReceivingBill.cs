using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.MM.Common.Entities;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.MM.Contract.Entities;
using VALRELIO.MM.Settlement.Entities;


namespace VALRELIO.MM.Rev.Entities
{
	/// <summary>
	/// Entity ReceivingBill
	/// </summary>
	[Serializable]
	[GeneratedAttribute]
	[VersionAttribute("1.0.0.0")]
	[BusinessAttribute("VALRELIO.MM.Rev.ReceivingBill", MetadataRuntimeType.Entity)]
	public class ReceivingBill : Bill
	{
		#region properties name const
		
		///<summary>
		/// 审核人
		///</summary>
		public const string P_Checker = "Checker";
	
		///<summary>
		/// 审核时间
		///</summary>
		public const string P_CheckDate = "CheckDate";
	
		///<summary>
		/// 供应商类型
		///</summary>
		public const string P_ProviderType = "ProviderType";
	
		///<summary>
		/// 供应商代码
		///</summary>
		public const string P_Supplier = "Supplier";
	
		///<summary>
		/// 物料采购合同代码
		///</summary>
		public const string P_MatPurchaseContract = "MatPurchaseContract";
	
		///<summary>
		/// 供料类型
		///</summary>
		public const string P_SupplyType = "SupplyType";
	
		///<summary>
		/// 批准时间
		///</summary>
		public const string P_ApprovalDate = "ApprovalDate";
	
		///<summary>
		/// 收料明细
		///</summary>
		public const string P_StuffList = "StuffList";
	
		///<summary>
		/// 收料汇总
		///</summary>
		public const string P_SrecBills = "SrecBills";
	
		///<summary>
		/// 挂点明细
		///</summary>
		public const string P_SBillClmx = "SBillClmx";
	
		///<summary>
		/// 标识
		///</summary>
		public const string P_Cal = "Cal";
	
		#endregion
		#region Generated Code
		
		/// <summary>
		/// 元数据中定义的NAME
		/// </summary>
		public const string METADATA_NAME = "VALRELIO.MM.Rev.ReceivingBill";

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="typeName">类型名称</param>
		public ReceivingBill(string typeName): base(typeName)
		{
		}

		/// <summary>
		/// 无参构造函数
		/// </summary>
		public ReceivingBill():base("VALRELIO.MM.Rev.ReceivingBill")
		{
		}
		
		/// <summary>
		/// 反序列化Entity
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ReceivingBill(SerializationInfo info,	StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// 获取实体的标识
		/// </summary>
		public  LongKey EntityKey
		{
			// The key carries this instance's TypeName with the ID inherited from Bill, so two
			// bills share a key only if both match.
			get
			{
				var key = new LongKey(TypeName);
				key.Value = this.ID;
				return key;
			}
		}
		
		
		#region properties
		///<summary>
		/// 审核人
		///</summary>		
		public string Checker
		{
			get
			{
				return this.GetString(P_Checker);
			}
			    
			set
			{	
				this.SetString(P_Checker, value);
			}
		}

		///<summary>
		/// 审核时间
		///</summary>		
		public DateTime CheckDate
		{
			get
			{
				return this.GetDateTime(P_CheckDate);
			}
			    
			set
			{	
				this.SetDateTime(P_CheckDate, value);
			}
		}

		///<summary>
		/// 供应商类型
		///</summary>		
		public ProviderType ProviderType
		{
			get
			{
				// The stored value is cast to ProviderType without a check; only ProviderType
				// items or null should be set.
				return (ProviderType)this.Get(P_ProviderType);
			}
			    
			set
			{	
				this.Set(P_ProviderType, value);
			}
		}

		///<summary>
		/// 供应商代码
		///</summary>		
		public Supplier Supplier
		{
			get
			{
				// Supplier is held as a linked entity, unlike Bill_Dept which keeps only the
				// supplier name as text.
				return (Supplier)this.GetEntity(P_Supplier);
			}
			set
			{	
				this.SetEntity(P_Supplier, value);
			}
		}

		///<summary>
		/// 物料采购合同代码
		///</summary>		
		public MatPurchaseContract MatPurchaseContract
		{
			get
			{
				// The contract is linked as an entity under the field name "MatPurchaseContract".
				// Bill_Dept instead stores only its name, under "MPC_Name".
				return (MatPurchaseContract)this.GetEntity(P_MatPurchaseContract);
			}
			set
			{	
				this.SetEntity(P_MatPurchaseContract, value);
			}
		}

		///<summary>
		/// 供料类型
		///</summary>		
		public SupplyType SupplyType
		{
			get
			{
				return (SupplyType)this.Get(P_SupplyType);
			}
			    
			set
			{	
				this.Set(P_SupplyType, value);
			}
		}

		///<summary>
		/// 批准时间
		///</summary>		
		public DateTime ApprovalDate
		{
			get
			{
				return this.GetDateTime(P_ApprovalDate);
			}
			    
			set
			{	
				this.SetDateTime(P_ApprovalDate, value);
			}
		}

		///<summary>
		/// 收料明细
		///</summary>		
		public IList<StuffList> StuffList
		{
			get
			{
				// The detail lists have getters only. Callers add or remove items on the returned
				// list instead of replacing it.
				return this.GetList<StuffList>(P_StuffList);
			}
		}

		///<summary>
		/// 收料汇总
		///</summary>		
		public IList<SrecBills> SrecBills
		{
			get
			{
				return this.GetList<SrecBills>(P_SrecBills);
			}
		}

		///<summary>
		/// 挂点明细
		///</summary>		
		public IList<SBillClmx> SBillClmx
		{
			get
			{
				return this.GetList<SBillClmx>(P_SBillClmx);
			}
		}

		///<summary>
		/// 标识
		///</summary>		
		public long Cal
		{
			get
			{
				// Cal is stored as a long, and reads go through GetLong like the other numeric
				// fields.
				return this.GetLong(P_Cal);
			}
			    
			set
			{	
				this.SetLong(P_Cal, value);
			}
		}
		#endregion
		#endregion
	}
}
