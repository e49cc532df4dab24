/*
 * Provides the service for requirement plan bills on top of BillService, registered under the
 * plan's metadata name through the Business attribute. Its one override, Submit, checks the loaded
 * bill before delegating to the base submit and turns a refused submit into a message string.
 */
using System;
using VALRELIO.MM.Common;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.MM.Common.Entities;
using VALRELIO.MM.Plan.Entities;
using VALRELIO.Runtime.RuleEngine;
using VALRELIO.MM.Common.Services;

namespace VALRELIO.MM.Plan.Services {
    #region RequirementPlanService

    /// <summary>
    /// 需求计划服务
    /// </summary>
    [Generated]
    [Version("1.0.0.0")]
    public abstract class AbstractRequirementPlanService : 
                            BillService< RequirementPlan >,
                            IRequirementPlanService {
        /// <summary>
        /// 所属实体名称
        /// </summary>
        protected const string METADATA_NAME = "VALRELIO.MM.Plan.RequirementPlan";

        /// <summary>
        /// 构造函数
        /// </summary>
        protected AbstractRequirementPlanService(string entityName) : base ( entityName ){}
    }

    /// <summary>
    /// 需求计划服务
    /// </summary>
    [Business( "VALRELIO.MM.Plan.RequirementPlan", MetadataRuntimeType.SimpleMetadata )]
    public class RequirementPlanService: AbstractRequirementPlanService {
        #region 单据操作

        /// <summary>
        /// 单据提交至下一状态
        /// </summary>
        /// <param name="id">单据Id</param>
        /// <returns>返回值：如果失败返回错误信息，成功返回null</returns>
        [Generated]
        protected override string Submit(long id)
        {
            string result = String.Empty;
            // GetEntity returns a Bill, and the type test below decides whether the plan-specific
            // checks run.
            Bill entity = this.GetEntity(id);
            if (entity is RequirementPlan)
            {
                RequirementPlan model = entity as RequirementPlan;
                // Only New or Modify may submit. Any other state returns the message below without
                // calling base.Submit.
                if (model.State == BillState.New || model.State == BillState.Modify)
                {
                    // A plan with no material lines is refused. With one or more lines, State is
                    // set to Submitted on this loaded object, and then base.Submit(id) is called
                    // and its result is returned.
                    if (model.MaterialList.Count > 0)
                    {
                        model.State = BillState.Submitted;
                        result = base.Submit(id);
                    }
                    else
                        result = "单据没有检验材料，不能提交";
                }
                else
                    result = "单据状态是新建或修改状态才能提交！";
                
                // Returns either a refusal message or the result of base.Submit. On this path the
                // initial empty string is always replaced.
                return result;
            }
            // Entities that are not a RequirementPlan skip the state and material checks and go
            // straight to the base submit.
            return base.Submit(id);
        }
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public RequirementPlanService() : base ( "VALRELIO.MM.Plan.RequirementPlan" ){}
        /// <summary>
        /// 构造函数
        /// </summary>
        protected RequirementPlanService(string entityName) : base ( entityName ){}
    }
    #endregion
}
