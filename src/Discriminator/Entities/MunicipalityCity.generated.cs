/*
 * Second CityInfo subtype, shaped like CapitalCity: it adds an AreaCode string, stored under the
 * key "AreaCode" through GetString and SetString, and passes its own metadata name from the
 * parameterless constructor.
 */
using System;
using VALRELIO.Runtime.DataObject.Entity;
using System.Text;
using System.Runtime.Serialization;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Extensions;

namespace VALRELIO.MM.Discriminator.Entities{
	[Serializable]
	[Business("VALRELIO.MM.Discriminator.MunicipalityCity", MetadataRuntimeType.Entity)]
	[Generated][Version("1.0.0.0")]
public class MunicipalityCity : CityInfo{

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
    public MunicipalityCity(string typeName) : base(typeName) {
    }

    /// <summary>
    /// 构造函数
    /// </summary>
    public MunicipalityCity() : base(METADATA_NAME) {
    }

    /// <summary>
    /// 从序列化信息/上下文中创建实体
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">序列化上下文</param>
    protected MunicipalityCity(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

    #endregion

    #region Methods

	/// <summary>
	/// 该实体确定的实体键
	/// </summary>
	public LongKey EntityKey {
		get {
			var _key = new LongKey(this.TypeName);
			// A fresh key is built on every read, and Value receives a copy of the long, so
			// changing Id later does not alter keys already handed out.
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
	public new const string METADATA_NAME = "VALRELIO.MM.Discriminator.MunicipalityCity";
	
	#endregion

}	
}
