/*
 * Declares the service contract for SBillClmx entities: it inherits the Int64-keyed base entity
 * operations and adds one Criteria-driven query.
 */
using System;
using System.Web;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Settlement.Entities;

namespace VALRELIO.MM.Settlement.Services
{
	/// <summary>
	/// 结算结算明细
	/// </summary>
    [GeneratedAttribute()]
	[Version("1.0.0.0")]
	[Business("VALRELIO.MM.Settlement.SBillClmx")]
  	public interface ISBillClmxService : VALRELIO.Runtime.Biz.Service.IBaseEntityService<Int64 ,VALRELIO.MM.Settlement.Entities.SBillClmx> {
    
	/// <summary>
	/// Takes a Criteria and returns the matching SBillClmx entities as an array; like the other
	/// service methods here, it carries TransactionAttribute.
	/// </summary>
	[GeneratedAttribute()][TransactionAttribute()]VALRELIO.MM.Settlement.Entities.SBillClmx[] GetEntityListByRecBillIds (Criteria criteria );
        
    }//end ISBillClmxService
    
}//end namespace
