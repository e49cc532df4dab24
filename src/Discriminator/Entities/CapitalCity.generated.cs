/*
 * Entity derived from CityInfo that adds an AreaCode string to the inherited Id and Name, read and
 * written through GetString and SetString under the key in P_AreaCode. The parameterless
 * constructor passes this class's METADATA_NAME, so an instance made that way carries the
 * CapitalCity type name instead of CityInfo's, and its EntityKey combines that name with Id.
 */
using System;
using VALRELIO.Runtime.DataObject.Entity;
using System.Text;
using System.Runtime.Serialization;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Extensions;

namespace VALRELIO.MM.Discriminator.Entities{
	[Serializable]
	[Business("VALRELIO.MM.Discriminator.CapitalCity", MetadataRuntimeType.Entity)]
	[Generated][Version("1.0.0.0")]
public class CapitalCity : CityInfo{

    #region Constants

    /// <summary>
    /// 区号
    /// </summary>
    public const string P_AreaCode = "AreaCode";

    #endregion

    #region Constructors

    /// <summary>
    /// 构造函数
    /// </summary>
    public CapitalCity(string typeName) : base(typeName) {
    }

    /// <summary>
    /// 构造函数
    /// </summary>
    public CapitalCity() : base(METADATA_NAME) {
    }

    /// <summary>
    /// 从序列化信息/上下文中创建实体
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">序列化上下文</param>
    protected CapitalCity(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

    #endregion

    #region Methods

	/// <summary>
	/// 该实体确定的实体键
	/// </summary>
	public LongKey EntityKey {
		get {
			var _key = new LongKey(this.TypeName);
			// Id is inherited from CityInfo, so the key's value is the same long that the base
			// stores under "Id".
			_key.Value = Id;
			return _key;
		}
	}

    #endregion

    #region Property
    /// <summary>
    /// 区号
    /// </summary>
	public string AreaCode {
		get { return this.GetString(P_AreaCode); }
		set { this.SetString(P_AreaCode,value); }
	}

    #endregion

    #region Constants

	/// <summary>
	/// 元数据名称
	/// </summary>
	public new const string METADATA_NAME = "VALRELIO.MM.Discriminator.CapitalCity";
	
	#endregion

}	
}
