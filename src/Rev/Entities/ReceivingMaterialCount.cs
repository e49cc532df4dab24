/*
 * Holds one row of received-material totals: a material's id, code, name, unit, spec, unit price,
 * total price and category name, its received quantity, and the provider type, supply type and
 * department, project and supplier ids taken from the receiving bill. Each property reads and
 * writes a named value on the SimpleEntity base through a typed helper keyed by its P_ constant,
 * so renaming a constant changes which stored value is used. EntityKey is keyed by the material
 * id.
 */
using System;
using System.Runtime.Serialization;

using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;

using VALRELIO.Org.Entities;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.MM.Contract.Entities;



namespace VALRELIO.MM.Rev.Entities
{
	/// <summary>
	/// Entity ReceivingMaterialCount
	/// </summary>
	[Serializable]
	[GeneratedAttribute]
	[VersionAttribute("1.0.0.0")]
	[BusinessAttribute("VALRELIO.MM.Rev.ReceivingMaterialCount", MetadataRuntimeType.Entity)]
	public class ReceivingMaterialCount : SimpleEntity
	{
		#region properties name const
		
		///<summary>
		/// 物料主键
		///</summary>
		public const string P_Material_MaterialId = "Material_MaterialId";
	
		///<summary>
		/// 物料编号
		///</summary>
		public const string P_Material_Code = "Material_Code";
	
		///<summary>
		/// 物料名称
		///</summary>
		public const string P_Material_Name = "Material_Name";
	
		///<summary>
		/// 收料量
		///</summary>
		public const string P_ImportCount = "ImportCount";
	
		///<summary>
		/// 物料计量单位名称
		///</summary>
		public const string P_Material_Unit = "Material_Unit";
	
		///<summary>
		/// 规格
		///</summary>
		public const string P_Material_Spec = "Material_Spec";
	
		///<summary>
		/// 物料单价
		///</summary>
		public const string P_Material_Price = "Material_Price";
	
		///<summary>
		/// 物料总价
		///</summary>
		public const string P_Material_TotlePrice = "Material_TotlePrice";
	
		///<summary>
		/// 物资分类名称
		///</summary>
		public const string P_Material_MaterialCategory_Name = "Material_MaterialCategory_Name";
	
		///<summary>
		/// 供应商类型
		///</summary>
		public const string P_ReceivingBill_ProviderType = "ReceivingBill_ProviderType";
	
		///<summary>
		/// 供料类型
		///</summary>
		public const string P_ReceivingBill_SupplyType = "ReceivingBill_SupplyType";
	
		///<summary>
		/// 部门代码
		///</summary>
		public const string P_ReceivingBill_Dept_DeptId = "ReceivingBill_Dept_DeptId";
	
		///<summary>
		/// 项目代码
		///</summary>
		public const string P_ReceivingBill_Project_ProjectId = "ReceivingBill_Project_ProjectId";
	
		///<summary>
		/// 供应商主键
		///</summary>
		public const string P_ReceivingBill_Supplier_id = "ReceivingBill_Supplier_id";
	
		#endregion
		#region Generated Code
		
		/// <summary>
		/// 元数据中定义的NAME
		/// </summary>
		public const string METADATA_NAME = "VALRELIO.MM.Rev.ReceivingMaterialCount";

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="typeName">类型名称</param>
		public ReceivingMaterialCount(string typeName): base(typeName)
		{
		}

		/// <summary>
		/// 无参构造函数
		/// </summary>
		public ReceivingMaterialCount():base("VALRELIO.MM.Rev.ReceivingMaterialCount")
		{
		}
		
		/// <summary>
		/// 反序列化Entity
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ReceivingMaterialCount(SerializationInfo info,	StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// 获取实体的标识
		/// </summary>
		public  LongKey EntityKey
		{
			// A new key is built on every read, so changing Material_MaterialId later affects the
			// next key returned but not a key already handed out.
			get
			{
				// TypeName comes from the constructor, so an instance made with a custom type name
				// yields keys under that name rather than under METADATA_NAME.
				var key = new LongKey(TypeName);
				// The material id, not a row id, is the key value: a row with Material_MaterialId
				// 42 gives a key value of 42, and two rows for the same material give equal key
				// values.
				key.Value = this.Material_MaterialId;
				return key;
			}
		}
		
		
		#region properties
		///<summary>
		/// 物料主键
		///</summary>		
		public long Material_MaterialId
		{
			get
			{
				// This getter is read as a long from the value stored under Material_MaterialId,
				// and EntityKey relies on it.
				return this.GetLong(P_Material_MaterialId);
			}
			    
			set
			{	
				this.SetLong(P_Material_MaterialId, value);
			}
		}

		///<summary>
		/// 物料编号
		///</summary>		
		public string Material_Code
		{
			get
			{
				return this.GetString(P_Material_Code);
			}
			    
			set
			{	
				this.SetString(P_Material_Code, value);
			}
		}

		///<summary>
		/// 物料名称
		///</summary>		
		public MultilingualString Material_Name
		{
			get
			{
				// Material and unit names are multilingual, unlike Material_Code and
				// Material_Spec, which are plain strings.
				return this.GetMultilingualString(P_Material_Name);
			}
			    
			set
			{	
				this.SetMultilingualString(P_Material_Name, value);
			}
		}

		///<summary>
		/// 收料量
		///</summary>		
		public decimal ImportCount
		{
			get
			{
				// The received quantity is a decimal, so fractional amounts such as 2.5 are kept
				// exactly.
				return this.GetDecimal(P_ImportCount);
			}
			    
			set
			{	
				this.SetDecimal(P_ImportCount, value);
			}
		}

		///<summary>
		/// 物料计量单位名称
		///</summary>		
		public MultilingualString Material_Unit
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

		///<summary>
		/// 规格
		///</summary>		
		public string Material_Spec
		{
			get
			{
				return this.GetString(P_Material_Spec);
			}
			    
			set
			{	
				this.SetString(P_Material_Spec, value);
			}
		}

		///<summary>
		/// 物料单价
		///</summary>		
		public decimal Material_Price
		{
			get
			{
				return this.GetDecimal(P_Material_Price);
			}
			    
			set
			{	
				this.SetDecimal(P_Material_Price, value);
			}
		}

		///<summary>
		/// 物料总价
		///</summary>		
		public decimal Material_TotlePrice
		{
			get
			{
				// The total is a separately stored value and is not computed here. Setting
				// Material_Price to 2.5 and ImportCount to 4 leaves Material_TotlePrice as it was
				// until it is also set to 10.
				return this.GetDecimal(P_Material_TotlePrice);
			}
			    
			set
			{	
				this.SetDecimal(P_Material_TotlePrice, value);
			}
		}

		///<summary>
		/// 物资分类名称
		///</summary>		
		public string Material_MaterialCategory_Name
		{
			get
			{
				return this.GetString(P_Material_MaterialCategory_Name);
			}
			    
			set
			{	
				this.SetString(P_Material_MaterialCategory_Name, value);
			}
		}

		///<summary>
		/// 供应商类型
		///</summary>		
		public ProviderType ReceivingBill_ProviderType
		{
			get
			{
				// The stored value is cast to ProviderType, whose defined items are OUTER (1),
				// INNER (2) and PROJECT (3).
				return (ProviderType)this.Get(P_ReceivingBill_ProviderType);
			}
			    
			set
			{	
				this.Set(P_ReceivingBill_ProviderType, value);
			}
		}

		///<summary>
		/// 供料类型
		///</summary>		
		public SupplyType ReceivingBill_SupplyType
		{
			get
			{
				// This is read and cast the same way as ReceivingBill_ProviderType, but to
				// SupplyType.
				return (SupplyType)this.Get(P_ReceivingBill_SupplyType);
			}
			    
			set
			{	
				this.Set(P_ReceivingBill_SupplyType, value);
			}
		}

		///<summary>
		/// 部门代码
		///</summary>		
		public long ReceivingBill_Dept_DeptId
		{
			get
			{
				// Department, project and supplier are held only as long ids, not as loaded
				// entities. The Supplier property on ReceivingBill, by contrast, uses GetEntity.
				return this.GetLong(P_ReceivingBill_Dept_DeptId);
			}
			    
			set
			{	
				this.SetLong(P_ReceivingBill_Dept_DeptId, value);
			}
		}

		///<summary>
		/// 项目代码
		///</summary>		
		public long ReceivingBill_Project_ProjectId
		{
			get
			{
				return this.GetLong(P_ReceivingBill_Project_ProjectId);
			}
			    
			set
			{	
				this.SetLong(P_ReceivingBill_Project_ProjectId, value);
			}
		}

		///<summary>
		/// 供应商主键
		///</summary>		
		public long ReceivingBill_Supplier_id
		{
			get
			{
				// Unlike the other id names here, this one ends in a lower-case id, and the P_
				// constant carries that exact spelling.
				return this.GetLong(P_ReceivingBill_Supplier_id);
			}
			    
			set
			{	
				this.SetLong(P_ReceivingBill_Supplier_id, value);
			}
		}
		#endregion
		#endregion
	}
}
