using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.DICT.Entities;

namespace VALRELIO.MM.DICT.Services
{
	/// <summary>
	/// 部门树服务
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.DICT.Dept2")]
  	public interface IDept2Service : VALRELIO.Runtime.Biz.Service.Tree.ITreeService<VALRELIO.MM.DICT.Entities.Dept2> {
    
    }//end IDept2Service
    
}//end namespace
