/*
 * Defines supplierFile, an entity on BaseEntity that holds a file's name, size and description
 * plus a Provider reference to a Supplier. All of these sit in the base's keyed store under the P_
 * constants. Supplier lists objects of this type in its File property, and EntityKey wraps id in a
 * LongKey built from TypeName.
 */
namespace VALRELIO.MM.DICT.Entities
{
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    [BusinessAttribute("VALRELIO.MM.DICT.supplierFile", MetadataRuntimeType.Business)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    [Serializable()]
    public class supplierFile : BaseEntity
    {
        
        public const string P_id = "id";
        
        public const string P_FileName = "FileName";
        
        public const string P_FileSize = "FileSize";
        
        public const string P_Description = "Description";
        
        public const string P_Provider = "Provider";
        
        public const string METADATA_NAME = "VALRELIO.MM.DICT.supplierFile";
        
        public supplierFile(string typeName) : 
                base(typeName)
        {
        }
        
        public supplierFile() : 
                base("VALRELIO.MM.DICT.supplierFile")
        {
        }
        
        protected supplierFile(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Uses new to hide the base EntityKey. Each read builds a fresh LongKey from id, so it
        /// reflects id at the moment of the call; for example, id = 12 gives Value 12.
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
        
        public string FileName
        {
            get
            {
                return this.GetString(P_FileName);
            }
            set
            {
                this.SetString(P_FileName, value);
            }
        }
        
        /// <summary>
        /// Stored as a long, so sizes beyond the int range still fit.
        /// </summary>
        public long FileSize
        {
            get
            {
                return this.GetLong(P_FileSize);
            }
            set
            {
                this.SetLong(P_FileSize, value);
            }
        }
        
        public string Description
        {
            get
            {
                return this.GetString(P_Description);
            }
            set
            {
                this.SetString(P_Description, value);
            }
        }
        
        /// <summary>
        /// Named Provider, but the stored type is Supplier. The getter's cast throws
        /// InvalidCastException if another entity type sits under P_Provider.
        /// </summary>
        public Supplier Provider
        {
            get
            {
                return ((Supplier)(this.GetEntity(P_Provider)));
            }
            set
            {
                this.SetEntity<Supplier>(P_Provider, value);
            }
        }
    }
}
