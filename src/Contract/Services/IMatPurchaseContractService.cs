namespace VALRELIO.MM.Contract.Services {
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.Runtime.Biz.Service;
	using VALRELIO.Runtime.Biz.Query;
	using VALRELIO.Runtime.WebUI.Direct;
	using VALRELIO.Runtime.WebUI;
	using VALRELIO.MM.Common.Services;
	
	using VALRELIO.MM.Contract.Entities;
	public partial interface IMatPurchaseContractService : IBillService<MatPurchaseContract>, IService {
		
	}
}
