using System;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.MM.Plan.Entities;
using VALRELIO.Runtime.RuleEngine;

namespace VALRELIO.MM.Plan.Services {
    #region RequirementMaterialService

    /// <summary>
    /// 需求物料W服务
    /// </summary>
    [Generated]
    [Version("1.0.0.0")]
    public abstract class AbstractRequirementMaterialService : 
                            BaseEntityService< long, RequirementMaterial >,
                            IRequirementMaterialService {
        /// <summary>
        /// 所属实体名称
        /// </summary>
        protected const string METADATA_NAME = "VALRELIO.MM.Plan.RequirementMaterial";

        /// <summary>
        /// 构造函数
        /// </summary>
        protected AbstractRequirementMaterialService(string entityName) : base ( entityName ){}
    }

    /// <summary>
    /// 需求物料W服务
    /// </summary>
    [Business( "VALRELIO.MM.Plan.RequirementMaterial", MetadataRuntimeType.SimpleMetadata )]
    public class RequirementMaterialService: AbstractRequirementMaterialService {
        /// <summary>
        /// 构造函数
        /// </summary>
        public RequirementMaterialService() : base ( "VALRELIO.MM.Plan.RequirementMaterial" ){}
        /// <summary>
        /// 构造函数
        /// </summary>
        protected RequirementMaterialService(string entityName) : base ( entityName ){}
    }
    #endregion
}
