/*
 * Defines SupplierCatRel, an entity on BaseEntity that relates one Supplier to one
 * ProviderCategory. Both are held by reference in the base's keyed store through GetEntity and
 * SetEntity. Its own key is the separate id value, which EntityKey wraps in a LongKey.
 */
namespace VALRELIO.MM.DICT.Entities
{
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    [BusinessAttribute("VALRELIO.MM.DICT.SupplierCatRel", MetadataRuntimeType.Business)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    [Serializable()]
    public class SupplierCatRel : BaseEntity
    {
        
        public const string P_id = "id";
        
        public const string P_Supplier = "Supplier";
        
        public const string P_ProviderCategory = "ProviderCategory";
        
        public const string METADATA_NAME = "VALRELIO.MM.DICT.SupplierCatRel";
        
        public SupplierCatRel(string typeName) : 
                base(typeName)
        {
        }
        
        public SupplierCatRel() : 
                base("VALRELIO.MM.DICT.SupplierCatRel")
        {
        }
        
        protected SupplierCatRel(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Hides the base member with new and builds a new LongKey from id on every read. The keys
        /// of the related Supplier and ProviderCategory play no part in it.
        /// </summary>
        public new LongKey EntityKey
        {
            get
            {
                LongKey key = new LongKey(this.TypeName);
                key.Value = id;
                return key;
            }
        }
        
        public long id
        {
            get
            {
                return this.GetLong(P_id);
            }
            set
            {
                this.SetLong(P_id, value);
            }
        }
        
        public Supplier Supplier
        {
            get
            {
                // Casts the object returned by GetEntity. Any other entity type stored under
                // P_Supplier makes the cast throw InvalidCastException.
                return ((Supplier)(this.GetEntity(P_Supplier)));
            }
            set
            {
                this.SetEntity<Supplier>(P_Supplier, value);
            }
        }
        
        /// <summary>
        /// Same pattern for the category side. Nothing in this class stops the same supplier and
        /// category pair from being stored again under a different id.
        /// </summary>
        public ProviderCategory ProviderCategory
        {
            get
            {
                return ((ProviderCategory)(this.GetEntity(P_ProviderCategory)));
            }
            set
            {
                this.SetEntity<ProviderCategory>(P_ProviderCategory, value);
            }
        }
    }
}
