/*
 * Defines SupplierFileQuery, a SimpleEntity whose Files_-prefixed values have the same names and
 * types as supplierFile's id, FileName, FileSize and Description, alongside a separate id value.
 * All values live in the base's keyed store under the P_ constants and are reached through typed
 * accessors.
 */
namespace VALRELIO.MM.DICT.Entities
{
    using System;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    [BusinessAttribute("VALRELIO.MM.DICT.SupplierFileQuery", MetadataRuntimeType.Business)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    [Serializable()]
    public class SupplierFileQuery : SimpleEntity
    {
        
        public const string P_Files_id = "Files_id";
        
        public const string P_Files_FileName = "Files_FileName";
        
        public const string P_Files_FileSize = "Files_FileSize";
        
        public const string P_Files_Description = "Files_Description";
        
        public const string P_id = "id";
        
        public const string METADATA_NAME = "VALRELIO.MM.DICT.SupplierFileQuery";
        
        public SupplierFileQuery(string typeName) : 
                base(typeName)
        {
        }
        
        public SupplierFileQuery() : 
                base("VALRELIO.MM.DICT.SupplierFileQuery")
        {
        }
        
        protected SupplierFileQuery(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Keyed by Files_id, not by id: with Files_id = 5 and id = 9, the LongKey's Value is 5.
        /// Because new hides the base EntityKey, this applies only through a SupplierFileQuery
        /// reference.
        /// </summary>
        public new LongKey EntityKey
        {
            get
            {
                LongKey key = new LongKey(this.TypeName);
                key.Value = Files_id;
                return key;
            }
        }
        
        public long Files_id
        {
            get
            {
                return this.GetLong(P_Files_id);
            }
            set
            {
                this.SetLong(P_Files_id, value);
            }
        }
        
        public string Files_FileName
        {
            get
            {
                return this.GetString(P_Files_FileName);
            }
            set
            {
                this.SetString(P_Files_FileName, value);
            }
        }
        
        /// <summary>
        /// Stored as a long, like supplierFile.FileSize; nothing here limits it to non-negative
        /// values.
        /// </summary>
        public long Files_FileSize
        {
            get
            {
                return this.GetLong(P_Files_FileSize);
            }
            set
            {
                this.SetLong(P_Files_FileSize, value);
            }
        }
        
        public string Files_Description
        {
            get
            {
                return this.GetString(P_Files_Description);
            }
            set
            {
                this.SetString(P_Files_Description, value);
            }
        }
        
        /// <summary>
        /// Separate from Files_id and not used by EntityKey; setting it leaves the key unchanged.
        /// </summary>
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
    }
}
