/*
 * Describes one flat query row with a long id, a code, a creator, a remark and two DateTime values
 * for creation and checking. Every property stores its value in the SimpleEntity base under the
 * name held in the matching P_ constant. EntityKey turns the current id into a LongKey tagged with
 * the instance's TypeName. Nothing here validates or converts values; the getters return whatever
 * the base holds.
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
    /// VALRELIO.MM.Settlement.SDetialRecBillQuery
    /// </summary>
    [Serializable]
    [BusinessAttribute("VALRELIO.MM.Settlement.SDetialRecBillQuery",MetadataRuntimeType.EntityType)]
    [VersionAttribute("1.0.0.0")]
	[GeneratedAttribute]
    public class SDetialRecBillQuery : SimpleEntity
    {
		#region 属性名称常量定义
		
        /// <summary>
        /// id
        /// </summary>
        public  const string P_id = "id";
		
        /// <summary>
        /// Code
        /// </summary>
        public  const string P_Code = "Code";
		
        /// <summary>
        /// CreateDate
        /// </summary>
        public  const string P_CreateDate = "CreateDate";
		
        /// <summary>
        /// Creator
        /// </summary>
        public  const string P_Creator = "Creator";
		
        /// <summary>
        /// CheckDate
        /// </summary>
        public  const string P_CheckDate = "CheckDate";
		
        /// <summary>
        /// Remark
        /// </summary>
        public  const string P_Remark = "Remark";
		
        /// <summary>
        /// 类型名称
        /// </summary>
        public  const string METADATA_NAME = "VALRELIO.MM.Settlement.SDetialRecBillQuery";
		
		#endregion
		
		
		#region 构造函数

        /// <summary>
        /// 基础构造函数
        /// </summary>
        public SDetialRecBillQuery(string typeName) : base(typeName)
        {}
        
        ///<summary>
        /// 构造方法
        ///</summary>
        public SDetialRecBillQuery() : base("VALRELIO.MM.Settlement.SDetialRecBillQuery")
        {}

        /// <summary>
        /// 序列化构造函数
        /// </summary>
	    protected SDetialRecBillQuery(SerializationInfo info, StreamingContext context) : base(info, context)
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
                // The key is built afresh on each read from id, so a key taken before id changes
                // keeps the old value. TypeName comes from whichever constructor ran.
                return new LongKey(this.TypeName) { Value = id };
            }
        }
		#endregion
		
		#region 属性操作方法
	
        public long id
        {
            get
            {
                // id is the only key source for EntityKey. Its slot name is the P_id text, so
                // changing the constant changes where the value lives.
                return this.GetLong(P_id);
            }
            set
            {
                this.SetLong(P_id, value);
            }
        }
	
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
                // CreateDate and CheckDate are DateTime values read through GetDateTime, whereas
                // Creator and Remark are strings. What an unset date returns is decided by the
                // base class.
                return this.GetDateTime(P_CreateDate);
            }			
            set
            {
                this.SetDateTime(P_CreateDate, value);
            }
        }
	
        public string Creator
        {
            get
            {
                // Creator is held as text, not as a reference to another entity, so no lookup
                // happens when it is read.
                return this.GetString(P_Creator);
            }			
            set
            {
                this.SetString(P_Creator, value);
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
	
        public string Remark
        {
            get
            {
                // Remark follows the same string slot pattern, with no length or content check
                // here.
                return this.GetString(P_Remark);
            }			
            set
            {
                this.SetString(P_Remark, value);
            }
        }	
		
		#endregion
    }
}
