/*
 * Describes a flat query row over bills with a code, creation and check dates, a creator, a
 * BillState value, a remark and a long id. It derives from SimpleEntity. Most properties use the
 * typed base getters and setters, but State goes through the untyped Get and Set with a cast to
 * the BillState type from the Common entities namespace. EntityKey wraps the current id in a
 * LongKey with the instance's TypeName.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

using VALRELIO.Runtime;
using VALRELIO.Runtime.Biz;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.RuleEngine;
using VALRELIO.Runtime.Core.Loaders;

namespace VALRELIO.MM.Settlement.Entities
{
    /// <summary>
    /// VALRELIO.MM.Settlement.ValidRecBillsQuery
    /// </summary>
    [Serializable]
    [BusinessAttribute("VALRELIO.MM.Settlement.ValidRecBillsQuery",MetadataRuntimeType.EntityType)]
    [VersionAttribute("1.0.0.0")]
	[GeneratedAttribute]
    public class ValidRecBillsQuery : SimpleEntity
    {
		#region 属性名称常量定义
		
        /// <summary>
        /// Code
        /// </summary>
        public  const string P_Code = "Code";
		
        /// <summary>
        /// CreateDate
        /// </summary>
        public  const string P_CreateDate = "CreateDate";
		
        /// <summary>
        /// CheckDate
        /// </summary>
        public  const string P_CheckDate = "CheckDate";
		
        /// <summary>
        /// Creator
        /// </summary>
        public  const string P_Creator = "Creator";
		
        /// <summary>
        /// State
        /// </summary>
        public  const string P_State = "State";
		
        /// <summary>
        /// Remark
        /// </summary>
        public  const string P_Remark = "Remark";
		
        /// <summary>
        /// id
        /// </summary>
        public  const string P_id = "id";
		
        /// <summary>
        /// 类型名称
        /// </summary>
        public  const string METADATA_NAME = "VALRELIO.MM.Settlement.ValidRecBillsQuery";
		
		#endregion
		
		
		#region 构造函数

        /// <summary>
        /// 基础构造函数
        /// </summary>
        public ValidRecBillsQuery(string typeName) : base(typeName)
        {}
        
        ///<summary>
        /// 构造方法
        ///</summary>
        public ValidRecBillsQuery() : base("VALRELIO.MM.Settlement.ValidRecBillsQuery")
        {}

        /// <summary>
        /// 序列化构造函数
        /// </summary>
	    protected ValidRecBillsQuery(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		
		#region 导航属性和数据操作方法
        /// <summary>
        /// 内部方法，获取实体键
        /// </summary>
        public LongKey EntityKey
        {
            get
            {
                // id is declared last among the properties but is still the key source, and the
                // key is rebuilt on each read.
                return new LongKey(this.TypeName) { Value = id };
            }
        }
		#endregion
		
		#region 属性操作方法
	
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
	
        public DateTime CreateDate
        {
            get
            {
                // CreateDate and CheckDate are both DateTime values read through GetDateTime.
                return this.GetDateTime(P_CreateDate);
            }			
            set
            {
                this.SetDateTime(P_CreateDate, value);
            }
        }
	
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
	
        /// <summary>
        /// Referenced through global:: with its full namespace, since the Common entities namespace
        /// is not imported here.
        /// </summary>
        public global::VALRELIO.MM.Common.Entities.BillState State
        {
            get
            {
                // State uses the untyped Get, so whatever object sits under the State slot is cast
                // to BillState. A stored object of another type makes the cast throw
                // InvalidCastException.
                return (global::VALRELIO.MM.Common.Entities.BillState) this.Get(P_State);
            }
            set
            {
                // Set takes the value without a type check, so the getter's cast is the first
                // place a wrong type would show.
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
	
        public long id
        {
            get
            {
                // Stored under the P_id slot. EntityKey reads this getter.
                return this.GetLong(P_id);
            }
            set
            {
                this.SetLong(P_id, value);
            }
        }	
		
		#endregion
    }
}
