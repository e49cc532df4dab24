using System;
using VALRELIO.AppFramework.Biz.Log;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Core.Accesslog;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.Runtime.DataObject.Exception;
using VALRELIO.MM.Plan.Entities;
using VALRELIO.MM.Plan.Entities.MyBatis;
using VALRELIO.Runtime.Biz.Rule.MyBatis;
using VALRELIO.Runtime.DataService.Drivers.MyBatis.Crud;
using VALRELIO.Runtime.DataService.Drivers.Transaction;
using VALRELIO.Runtime.DataObject.Exception.Runtime;
using VALRELIO.Runtime.DataService.Drivers;
using VALRELIO.Runtime.DataService.Drivers.MyBatis;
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
