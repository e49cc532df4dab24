/*
 * Defines Supplier, an entity on BaseEntity whose scalar values, one related Dept entity and a
 * list of supplierFile entities all live in the base's keyed store under the P_ string constants.
 * Scalar values use typed accessors, Dept goes through GetEntity and SetEntity, and File goes
 * through GetList. EntityKey wraps the id value in a LongKey built from the instance's TypeName.
 * supplierFile points back to a Supplier through its Provider property, and SupplierCatRel joins
 * Supplier to ProviderCategory.
 */
namespace VALRELIO.MM.DICT.Entities
{
    using System;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Extensions;
    
    [BusinessAttribute("VALRELIO.MM.DICT.Supplier", MetadataRuntimeType.Business)]
    [GeneratedAttribute()]
    [VersionAttribute("1.0.0.0")]
    [Serializable()]
    public class Supplier : BaseEntity
    {
        
        /// <summary>
        /// Key for the id property, which is the value EntityKey reads.
        /// </summary>
        public const string P_id = "id";
        
        public const string P_Code = "Code";
        
        public const string P_Name = "Name";
        
        public const string P_FullName = "FullName";
        
        public const string P_License = "License";
        
        public const string P_LegalRepresentative = "LegalRepresentative";
        
        public const string P_RegisteredCapital = "RegisteredCapital";
        
        public const string P_IDNumber = "IDNumber";
        
        public const string P_RecordDate = "RecordDate";
        
        public const string P_BusinessScope = "BusinessScope";
        
        public const string P_Remark = "Remark";
        
        public const string P_Dept = "Dept";
        
        public const string P_File = "File";
        
        public const string METADATA_NAME = "VALRELIO.MM.DICT.Supplier";
        
        public Supplier(string typeName) : 
                base(typeName)
        {
        }
        
        public Supplier() : 
                base("VALRELIO.MM.DICT.Supplier")
        {
        }
        
        protected Supplier(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Uses new to hide the base EntityKey. Each call builds a fresh LongKey, so with id = 7
        /// the key's Value is 7, and a key read earlier does not change when id later changes.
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
        
        public string Name
        {
            get
            {
                return this.GetString(P_Name);
            }
            set
            {
                this.SetString(P_Name, value);
            }
        }
        
        public string FullName
        {
            get
            {
                return this.GetString(P_FullName);
            }
            set
            {
                this.SetString(P_FullName, value);
            }
        }
        
        public string License
        {
            get
            {
                return this.GetString(P_License);
            }
            set
            {
                this.SetString(P_License, value);
            }
        }
        
        public string LegalRepresentative
        {
            get
            {
                return this.GetString(P_LegalRepresentative);
            }
            set
            {
                this.SetString(P_LegalRepresentative, value);
            }
        }
        
        /// <summary>
        /// Held as a double, so amounts carry binary floating-point rounding; for example, 0.1 +
        /// 0.2 is not exactly 0.3.
        /// </summary>
        public double RegisteredCapital
        {
            get
            {
                return this.GetDouble(P_RegisteredCapital);
            }
            set
            {
                this.SetDouble(P_RegisteredCapital, value);
            }
        }
        
        public string IDNumber
        {
            get
            {
                return this.GetString(P_IDNumber);
            }
            set
            {
                this.SetString(P_IDNumber, value);
            }
        }
        
        public DateTime RecordDate
        {
            get
            {
                return this.GetDateTime(P_RecordDate);
            }
            set
            {
                this.SetDateTime(P_RecordDate, value);
            }
        }
        
        public string BusinessScope
        {
            get
            {
                return this.GetString(P_BusinessScope);
            }
            set
            {
                this.SetString(P_BusinessScope, value);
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
        
        /// <summary>
        /// The type is written in full because no using directive brings in VALRELIO.Org.Entities.
        /// The getter casts the object from GetEntity and throws InvalidCastException if another
        /// entity type is stored under P_Dept.
        /// </summary>
        public VALRELIO.Org.Entities.Dept Dept
        {
            get
            {
                return ((VALRELIO.Org.Entities.Dept)(this.GetEntity(P_Dept)));
            }
            set
            {
                this.SetEntity<VALRELIO.Org.Entities.Dept>(P_Dept, value);
            }
        }
        
        /// <summary>
        /// This property has no setter, so the list cannot be replaced through it. Callers work
        /// through the IList that GetList returns for P_File.
        /// </summary>
        public IList<supplierFile> File
        {
            get
            {
                return this.GetList<supplierFile>(P_File);
            }
        }
    }
}
