using System;
using System.Data;
using System.Text;
using System.Runtime.Serialization;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Extensions;
namespace VALRELIO.MM.DICT.Entities
{		  
	/// <summary>
	/// 部门树实体体
	/// </summary>	
	[Serializable]
    [Business("VALRELIO.MM.DICT.Dept2", MetadataRuntimeType.Default)]
	[Generated]
	[Version("1.0.0.0")]
	public class Dept2 : BaseTree	
	{
		/// <summary>
		/// 状态 属性名称
		/// </summary>
		public const string P_State = "State";
		
		/// <summary>
		/// 结点类型 属性名称
		/// </summary>
		public const string P_NodeType = "NodeType";
		
		/// <summary>
		/// 级数 属性名称
		/// </summary>
		public const string P_NodeLevel = "NodeLevel";
		
		/// <summary>
		/// 来源部门id 属性名称
		/// </summary>
		public const string P_SourceDeptId = "SourceDeptId";
		
		/// <summary>
		/// 部门历史id 属性名称
		/// </summary>
		public const string P_DeptHstrId = "DeptHstrId";
		
		/// <summary>
		/// 是否锁定 属性名称
		/// </summary>
		public const string P_LockOn = "LockOn";
		
		/// <summary>
		/// 锁定人 属性名称
		/// </summary>
		public const string P_LockUser = "LockUser";
		
		/// <summary>
		/// 锁定时间 属性名称
		/// </summary>
		public const string P_LockTime = "LockTime";
		
		/// <summary>
		/// 数字签名 属性名称
		/// </summary>
		public const string P_SignData = "SignData";
		
		/// <summary>
		/// 组织主体 属性名称
		/// </summary>
		public const string P_OrgUnitId = "OrgUnitId";
		
		/// <summary>
		/// 修改时间 属性名称
		/// </summary>
		public const string P_LastUpdateTime = "LastUpdateTime";
		
		/// <summary>
		/// 全路径 属性编码
		/// </summary>
		public const string P_FullDeptId = "FullDeptId";
		
		/// <summary>
		/// 全路径 属性编码
		/// </summary>
		public const string P_FullDeptName = "FullDeptName";
		
		/// <summary>
		/// 创建时间 属性名称
		/// </summary>
		public const string P_CreateTime = "CreateTime";
		
		
		/// <summary>
		/// 元数据名称
		/// </summary>
	    public const string METADATA_NAME = "VALRELIO.MM.DICT.Dept2";
		
		/// <summary>
		/// 构造
		/// </summary>
		/// <param name="typeName">元数据类型名称</param>
		public Dept2(string typeName) : base(typeName)
		{
		}
		/// <summary>
		/// 构造
		/// </summary>		
		public Dept2() : base(METADATA_NAME)
		{
		}
	
		/// <summary>
		/// 反序列化构造
		/// </summary>
		/// <param name="info">序列化信息</param>
		/// <param name="context">序列化文本</param>
		protected Dept2(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		
		/// <summary>
		/// 标识实体
		/// </summary>			
	    public LongKey EntityKey 
		{
		    get 
		    {
		        // A new key is built on every read, so later changes to ID are not reflected in a
		        // key fetched earlier.
		        LongKey key = new LongKey(this.TypeName);
		    key.Value = this.ID;		    
		    return key;
		    }
		}    

		/// <summary>
		/// 状态属性
		/// </summary>
		public  string State
		{
			get 
			{
			    return this.GetString(P_State);
			}
			set
			{	
				this.SetString(P_State,value);
			}
		}
		
		/// <summary>
		/// 结点类型属性
		/// </summary>
		public  string NodeType
		{
			get 
			{
			    return this.GetString(P_NodeType);
			}
			set
			{	
				this.SetString(P_NodeType,value);
			}
		}
		
		/// <summary>
		/// 级数属性
		/// </summary>
		public  int NodeLevel
		{
			get 
			{
			    // The getter returns an int; how the base class reads a missing value is not shown
			    // here.
			    return this.GetInteger(P_NodeLevel);
			}
			set
			{	
				this.SetInteger(P_NodeLevel,value);
			}
		}
		
		/// <summary>
		/// 来源部门id属性
		/// </summary>
		public  int SourceDeptId
		{
			get 
			{
			    // SourceDeptId is an int while the other ids on this entity are long, so source
			    // ids beyond the int range cannot be held.
			    return this.GetInteger(P_SourceDeptId);
			}
			set
			{	
				this.SetInteger(P_SourceDeptId,value);
			}
		}
		
		/// <summary>
		/// 部门历史id属性
		/// </summary>
		public  long DeptHstrId
		{
			get 
			{
			    return this.GetLong(P_DeptHstrId);
			}
			set
			{	
				this.SetLong(P_DeptHstrId,value);
			}
		}
		
		/// <summary>
		/// 是否锁定属性
		/// </summary>
		public  bool LockOn
		{
			get 
			{
			    // The lock flag, lock user and lock time are separate properties, and nothing here
			    // keeps them in step.
			    return this.GetBoolean(P_LockOn);
			}
			set
			{	
				this.SetBoolean(P_LockOn,value);
			}
		}
		
		/// <summary>
		/// 锁定人属性
		/// </summary>
		public  long LockUser
		{
			get 
			{
			    return this.GetLong(P_LockUser);
			}
			set
			{	
				this.SetLong(P_LockUser,value);
			}
		}
		
		/// <summary>
		/// 锁定时间属性
		/// </summary>
		public  DateTime LockTime
		{
			get 
			{
			    return this.GetDateTime(P_LockTime);
			}
			set
			{	
				this.SetDateTime(P_LockTime,value);
			}
		}
		
		/// <summary>
		/// 数字签名属性
		/// </summary>
		public  string SignData
		{
			get 
			{
			    return this.GetString(P_SignData);
			}
			set
			{	
				this.SetString(P_SignData,value);
			}
		}
		
		/// <summary>
		/// 组织主体属性
		/// </summary>
		public  long OrgUnitId
		{
			get 
			{
			    return this.GetLong(P_OrgUnitId);
			}
			set
			{	
				this.SetLong(P_OrgUnitId,value);
			}
		}
		
		/// <summary>
		/// 修改时间属性
		/// </summary>
		public  DateTime LastUpdateTime
		{
			get 
			{
			    return this.GetDateTime(P_LastUpdateTime);
			}
			set
			{	
				this.SetDateTime(P_LastUpdateTime,value);
			}
		}
		
		/// <summary>
		/// 全路径属性
		/// </summary>
		public  string FullDeptId
		{
			get 
			{
			    // Full paths are plain strings, and nothing here keeps FullDeptId and FullDeptName
			    // aligned.
			    return this.GetString(P_FullDeptId);
			}
			set
			{	
				this.SetString(P_FullDeptId,value);
			}
		}
		
		/// <summary>
		/// 全路径属性
		/// </summary>
		public  string FullDeptName
		{
			get 
			{
			    return this.GetString(P_FullDeptName);
			}
			set
			{	
				this.SetString(P_FullDeptName,value);
			}
		}
		
		/// <summary>
		/// 创建时间属性
		/// </summary>
		public  DateTime CreateTime
		{
			get 
			{
			    return this.GetDateTime(P_CreateTime);
			}
			set
			{	
				this.SetDateTime(P_CreateTime,value);
			}
		}
	}
}
