using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Plan.Entities;

namespace VALRELIO.MM.Plan.Services
{
	/// <summary>
	/// 需求计划服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Plan.RequirementPlan")]
  	public interface IRequirementPlanService : VALRELIO.MM.Common.Services.IBillService<VALRELIO.MM.Plan.Entities.RequirementPlan> {
    
    }//end IRequirementPlanService
    
}//end namespace
