/*
 * Provides the service classes for the attachment entity and the material line entity. Each pair
 * has an abstract base that binds the entity type to a generic runtime service and its interface,
 * and a concrete class whose BusinessAttribute registers it as the entity service for that
 * metadata name. The parameterless constructors pass that name up the chain.
 */
namespace VALRELIO.MM.Contract.Services
{
	using System;
    using VALRELIO.Runtime.Biz.Service;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Enums;
    using VALRELIO.Runtime.DataService;
    using VALRELIO.MM.Contract.Entities;
	
    /// <summary>
    /// 附件业务服务的基类。
    /// </summary>
    [GeneratedAttribute, Version(@"1.0.0.0")]
    public abstract class AbstractMatPurchaseContractFileService :  VALRELIO.MM.Common.Services.AccessoriesService<MatPurchaseContractFile> , IMatPurchaseContractFileService
    {
		protected const string METADATA_NAME = "VALRELIO.MM.Contract.MatPurchaseContractFile";
		
        /// <summary>
        /// The protected constructor lets a subclass serve another entity name while keeping the
        /// attachment service base and interface.
        /// </summary>
        protected AbstractMatPurchaseContractFileService(string entityName) : base(entityName) {}	
    }
    [BusinessAttribute(@"VALRELIO.MM.Contract.MatPurchaseContractFile", MetadataRuntimeType.EntityService)]
    public class MatPurchaseContractFileService : AbstractMatPurchaseContractFileService
    {
		public MatPurchaseContractFileService() : base("VALRELIO.MM.Contract.MatPurchaseContractFile")  { }		
		protected MatPurchaseContractFileService(string entityName) : base(entityName) {}
    }
		
	
	/// <summary>
    /// 购销合同材料业务服务的基类。
    /// </summary>
    [GeneratedAttribute, Version(@"1.0.0.0")]
    public abstract class AbstractMatPurchaseContractMaterialService :  VALRELIO.Runtime.Biz.Service.BaseEntityService<long, MatPurchaseContractMaterial> , IMatPurchaseContractMaterialService
    {
		/// <summary>
		/// The long type argument matches the LongKey that MatPurchaseContractMaterial builds from
		/// its id.
		/// </summary>
		protected const string METADATA_NAME = "VALRELIO.MM.Contract.MatPurchaseContractMaterial";
		
        protected AbstractMatPurchaseContractMaterialService(string entityName) : base(entityName) {}	
    }
    [BusinessAttribute(@"VALRELIO.MM.Contract.MatPurchaseContractMaterial", MetadataRuntimeType.EntityService)]
    public class MatPurchaseContractMaterialService : AbstractMatPurchaseContractMaterialService
    {
		/// <summary>
		/// Passes the same name that the BusinessAttribute above declares.
		/// </summary>
		public MatPurchaseContractMaterialService() : base("VALRELIO.MM.Contract.MatPurchaseContractMaterial")  { }		
		protected MatPurchaseContractMaterialService(string entityName) : base(entityName) {}
    }
}
