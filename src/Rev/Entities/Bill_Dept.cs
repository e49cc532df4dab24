using System;
using System.Runtime.Serialization;

using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;

using VALRELIO.Org.Entities;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.MM.Contract.Entities;
using VALRELIO.MM.Common.Entities;
using VALRELIO.MM.Settlement.Entities;



namespace VALRELIO.MM.Rev.Entities
{
	/// <summary>
	/// Entity Bill_Dept
	/// </summary>
	[Serializable]
	[GeneratedAttribute]
	[VersionAttribute("1.0.0.0")]
	[BusinessAttribute("VALRELIO.MM.Rev.Bill_Dept", MetadataRuntimeType.Entity)]
	public class Bill_Dept : SimpleEntity
	{
		#region properties name const
		
		///<summary>
		/// 是否附件
		///</summary>
		public const string P_Attachment = "Attachment";
	
		///<summary>
		/// 编号
		///</summary>
		public const string P_Code = "Code";
	
		///<summary>
		/// 名称
		///</summary>
		public const string P_Name = "Name";
	
		///<summary>
		/// 制单人
		///</summary>
		public const string P_Creator = "Creator";
	
		///<summary>
		/// 制单时间
		///</summary>
		public const string P_CreateDate = "CreateDate";
	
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
		/// 供应商名称
		///</summary>
		public const string P_Supplier_Name = "Supplier_Name";
	
		///<summary>
		/// 物料采购合同名称
		///</summary>
		public const string P_MatPurchaseContract_Name = "MPC_Name";
	
		///<summary>
		/// 供料类型
		///</summary>
		public const string P_SupplyType = "SupplyType";
	
		///<summary>
		/// 状态
		///</summary>
		public const string P_State = "State";
	
		///<summary>
		/// 批准人
		///</summary>
		public const string P_Approver = "Approver";
	
		///<summary>
		/// 批准人
		///</summary>
		public const string P_Approval = "Approval";
	
		///<summary>
		/// 批准时间
		///</summary>
		public const string P_ApprovalDate = "ApprovalDate";
	
		///<summary>
		/// 部门名称
		///</summary>
		public const string P_Dept_Name = "Dept_Name";
	
		///<summary>
		/// 工程项目名称
		///</summary>
		public const string P_Project_Name = "Project_Name";
	
		///<summary>
		/// 备注
		///</summary>
		public const string P_Remark = "Remark";
	
		///<summary>
		/// Id
		///</summary>
		public const string P_ID = "ID";
	
		#endregion
		#region Generated Code
		
		/// <summary>
		/// 元数据中定义的NAME
		/// </summary>
		public const string METADATA_NAME = "VALRELIO.MM.Rev.Bill_Dept";

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="typeName">类型名称</param>
		public Bill_Dept(string typeName): base(typeName)
		{
		}

		/// <summary>
		/// 无参构造函数
		/// </summary>
		public Bill_Dept():base("VALRELIO.MM.Rev.Bill_Dept")
		{
		}
		
		/// <summary>
		/// 反序列化Entity
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected Bill_Dept(SerializationInfo info,	StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// 获取实体的标识
		/// </summary>
		public  LongKey EntityKey
		{
			get
			{
				// The key takes the runtime type name, so an instance built with another type name
				// yields a key of that type, not of Bill_Dept.
				var key = new LongKey(TypeName);
				// A record not yet given an ID carries whatever the stored ID value is, so keys of
				// unsaved records are not distinct from one another.
				key.Value = this.ID;
				return key;
			}
		}
		
		
		#region properties
		///<summary>
		/// 是否附件
		///</summary>		
		public bool Attachment
		{
			get
			{
				return this.GetBoolean(P_Attachment);
			}
			    
			set
			{	
				this.SetBoolean(P_Attachment, value);
			}
		}

		///<summary>
		/// 编号
		///</summary>		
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

		///<summary>
		/// 名称
		///</summary>		
		public MultilingualString Name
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

		///<summary>
		/// 制单人
		///</summary>		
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

		///<summary>
		/// 制单时间
		///</summary>		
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
				// The stored value is cast straight to ProviderType; a value of another type in
				// this slot fails here at read time, not when it was set.
				return (ProviderType)this.Get(P_ProviderType);
			}
			    
			set
			{	
				this.Set(P_ProviderType, value);
			}
		}

		///<summary>
		/// 供应商名称
		///</summary>		
		public string Supplier_Name
		{
			get
			{
				return this.GetString(P_Supplier_Name);
			}
			    
			set
			{	
				this.SetString(P_Supplier_Name, value);
			}
		}

		///<summary>
		/// 物料采购合同名称
		///</summary>		
		public MultilingualString MPC_Name
		{
			get
			{
				// The property is named MPC_Name, but its stored field name is the constant
				// P_MatPurchaseContract_Name, whose value is "MPC_Name". Renaming either side
				// alone breaks the binding.
				return this.GetMultilingualString(P_MatPurchaseContract_Name);
			}
			    
			set
			{	
				this.SetMultilingualString(P_MatPurchaseContract_Name, value);
			}
		}

		///<summary>
		/// 供料类型
		///</summary>		
		public SupplyType SupplyType
		{
			get
			{
				// Like ProviderType, the stored object is cast without a check, so only SupplyType
				// values should be set here.
				return (SupplyType)this.Get(P_SupplyType);
			}
			    
			set
			{	
				this.Set(P_SupplyType, value);
			}
		}

		///<summary>
		/// 状态
		///</summary>		
		public BillState State
		{
			get
			{
				// State is read with a direct cast to BillState; any other stored type throws on
				// read.
				return (BillState)this.Get(P_State);
			}
			    
			set
			{	
				this.Set(P_State, value);
			}
		}

		///<summary>
		/// 批准人
		///</summary>		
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

		///<summary>
		/// 批准人
		///</summary>		
		public string Approval
		{
			get
			{
				// Approval and Approver share the same label but are separate fields, "Approval"
				// and "Approver", and each keeps its own value.
				return this.GetString(P_Approval);
			}
			    
			set
			{	
				this.SetString(P_Approval, value);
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
		/// 部门名称
		///</summary>		
		public string Dept_Name
		{
			get
			{
				// Dept_Name and Project_Name are plain string copies held on this record, not
				// links to the department or project.
				return this.GetString(P_Dept_Name);
			}
			    
			set
			{	
				this.SetString(P_Dept_Name, value);
			}
		}

		///<summary>
		/// 工程项目名称
		///</summary>		
		public string Project_Name
		{
			get
			{
				return this.GetString(P_Project_Name);
			}
			    
			set
			{	
				this.SetString(P_Project_Name, value);
			}
		}

		///<summary>
		/// 备注
		///</summary>		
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

		///<summary>
		/// Id
		///</summary>		
		public long ID
		{
			get
			{
				// ID is the field the entity key is built from, so changing it changes the
				// record's identity.
				return this.GetLong(P_ID);
			}
			    
			set
			{	
				this.SetLong(P_ID, value);
			}
		}
		#endregion
		#endregion
	}
}
