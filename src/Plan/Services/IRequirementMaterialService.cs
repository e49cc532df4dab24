using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Plan.Entities;

namespace VALRELIO.MM.Plan.Services
{
	/// <summary>
	/// 需求物料服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Plan.RequirementMaterial")]
  	public interface IRequirementMaterialService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.Plan.Entities.RequirementMaterial> {
    
    }//end IRequirementMaterialService
    
}//end namespace
