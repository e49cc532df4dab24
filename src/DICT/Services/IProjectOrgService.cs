using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.DICT.Entities;

namespace VALRELIO.MM.DICT.Services
{
	/// <summary>
	/// 项目组织层级结构服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.DICT.ProjectOrg")]
  	public interface IProjectOrgService : VALRELIO.Runtime.Biz.Service.Tree.ITreeService<VALRELIO.MM.DICT.Entities.ProjectOrg> {
    
    }//end IProjectOrgService
    
}//end namespace
