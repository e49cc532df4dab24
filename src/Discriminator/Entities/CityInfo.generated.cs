/*
 * Base city entity with a long Id and a string Name, each read and written through the entity's
 * typed getters and setters under its P_ constant. CapitalCity and MunicipalityCity pass their own
 * metadata names through the string constructor instead of this class's METADATA_NAME. The
 * protected constructor lets serialization rebuild the entity by handing the stored info and
 * context to BaseEntity.
 */
using System;
using VALRELIO.Runtime.DataObject.Entity;
using System.Text;
using System.Runtime.Serialization;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Extensions;

namespace VALRELIO.MM.Discriminator.Entities{
	[Serializable]
	[Business("VALRELIO.MM.Discriminator.CityInfo", MetadataRuntimeType.Entity)]
	[Generated][Version("1.0.0.0")]
public class CityInfo : BaseEntity{
    #region Constants

    /// <summary>
    /// Id
    /// </summary>
    public const string P_Id = "Id";

    /// <summary>
    /// Name
    /// </summary>
    public const string P_Name = "Name";

    #endregion

    #region Constructors

    /// <summary>
    /// 构造函数
    /// </summary>
    public CityInfo(string typeName) : base(typeName) {
    }

    /// <summary>
    /// 构造函数
    /// </summary>
    public CityInfo() : base(METADATA_NAME) {
    }

    /// <summary>
    /// 从序列化信息/上下文中创建实体
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">序列化上下文</param>
    protected CityInfo(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

    #endregion

    #region Methods

    /// <summary>
    /// 该实体确定的实体键
    /// </summary>
    public LongKey EntityKey {
        get {
            // The key pairs this entity's TypeName with its Id; a subclass that declares its own
            // EntityKey, as CapitalCity does, hides this one.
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

    #endregion

    #region Constants

	/// <summary>
	/// 元数据名称
	/// </summary>
	public const string METADATA_NAME = "VALRELIO.MM.Discriminator.CityInfo";
	
	#endregion

}	
}
