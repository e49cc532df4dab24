/*
 * Province entity that stands apart from the city types. It derives from BaseEntity directly and
 * holds a long Id plus Name and Property strings, each accessed under its P_ constant through the
 * base's typed get and set helpers. The parameterless constructor supplies METADATA_NAME, while
 * the string constructor lets a caller pass another type name, and EntityKey pairs that type name
 * with Id.
 */
using System;
using VALRELIO.Runtime.DataObject.Entity;
using System.Text;
using System.Runtime.Serialization;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Extensions;

namespace VALRELIO.MM.Discriminator.Entities{
	[Serializable]
	[Business("VALRELIO.MM.Discriminator.ProvinceInfo", MetadataRuntimeType.Entity)]
	[Generated][Version("1.0.0.0")]
public class ProvinceInfo : BaseEntity{
    #region Constants

    /// <summary>
    /// Id
    /// </summary>
    public const string P_Id = "Id";

    /// <summary>
    /// Name
    /// </summary>
    public const string P_Name = "Name";

    /// <summary>
    /// Property
    /// </summary>
    public const string P_Property = "Property";

    #endregion

    #region Constructors

    /// <summary>
    /// 构造函数
    /// </summary>
    public ProvinceInfo(string typeName) : base(typeName) {
    }

    /// <summary>
    /// 构造函数
    /// </summary>
    public ProvinceInfo() : base(METADATA_NAME) {
    }

    /// <summary>
    /// 从序列化信息/上下文中创建实体
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">序列化上下文</param>
    protected ProvinceInfo(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

    #endregion

    #region Methods

    /// <summary>
    /// 该实体确定的实体键
    /// </summary>
    public LongKey EntityKey {
        get {
            var _key = new LongKey(this.TypeName);
            _key.Value = Id;
            return _key;
        }
    }

    #endregion

    #region Property

    /// <summary>
    /// Id
    /// </summary>
    public long Id {
        // GetLong and SetLong take the key "Id" from P_Id, so changing that constant changes which
        // stored value this property reads and writes.
        get { return this.GetLong(P_Id); }
        set { this.SetLong(P_Id, value); }
    }

    /// <summary>
    /// Name
    /// </summary>
    public string Name {
        get { return this.GetString(P_Name); }
        set { this.SetString(P_Name, value); }
    }	

    /// <summary>
    /// Property
    /// </summary>
    public string Property {
        // Like Name, Property is kept as a string under its own key, "Property".
        get { return this.GetString(P_Property); }
        set { this.SetString(P_Property, value); }
    }	

    #endregion

    #region Constants

	/// <summary>
	/// 元数据名称
	/// </summary>
	public const string METADATA_NAME = "VALRELIO.MM.Discriminator.ProvinceInfo";
	
	#endregion

}	
}
