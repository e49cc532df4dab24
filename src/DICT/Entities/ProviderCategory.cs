/*
 * Defines ProviderCategory, an entity on BaseEntity whose values live in the base's keyed store
 * and are read and written through accessors that take the P_ string constants. EntityKey wraps
 * CatId in a LongKey built from the instance's TypeName. SupplierCatRel refers to this type to
 * link categories to suppliers.
 */
namespace VALRELIO.MM.DICT.Entities
{
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    [BusinessAttribute("VALRELIO.MM.DICT.ProviderCategory", MetadataRuntimeType.Business)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    [Serializable()]
    public class ProviderCategory : BaseEntity
    {
        
        public const string P_CatId = "CatId";
        
        public const string P_Code = "Code";
        
        public const string P_CategoryProperty = "CategoryProperty";
        
        public const string P_Name = "Name";
        
        public const string P_CustomProperty = "CustomProperty";
        
        public const string METADATA_NAME = "VALRELIO.MM.DICT.ProviderCategory";
        
        public ProviderCategory(string typeName) : 
                base(typeName)
        {
        }
        
        public ProviderCategory() : 
                base("VALRELIO.MM.DICT.ProviderCategory")
        {
        }
        
        protected ProviderCategory(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Hides the base EntityKey with new, so it applies only when the object is typed as
        /// ProviderCategory. Each read builds a new LongKey from the current CatId; for example,
        /// CatId = 3 gives Value 3.
        /// </summary>
        public new LongKey EntityKey
        {
            get
            {
                LongKey key = new LongKey(this.TypeName);
                key.Value = CatId;
                return key;
            }
        }
        
        public long CatId
        {
            get
            {
                return this.GetLong(P_CatId);
            }
            set
            {
                this.SetLong(P_CatId, value);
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
        
        /// <summary>
        /// Casts the object returned by Get. A stored value of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public CategoryProperty CategoryProperty
        {
            get
            {
                return ((CategoryProperty)(this.Get(P_CategoryProperty)));
            }
            set
            {
                this.Set(P_CategoryProperty, value);
            }
        }
        
        /// <summary>
        /// Unlike Code, Name goes through the MultilingualString accessors rather than GetString
        /// and SetString.
        /// </summary>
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
        
        /// <summary>
        /// Stored as a long under its own key, separate from CategoryProperty above; the two values
        /// are not tied together here.
        /// </summary>
        public long CustomProperty
        {
            get
            {
                return this.GetLong(P_CustomProperty);
            }
            set
            {
                this.SetLong(P_CustomProperty, value);
            }
        }
    }
}
