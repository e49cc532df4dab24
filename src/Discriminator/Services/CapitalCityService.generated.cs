/*
 * Service pair for CapitalCity. The concrete class passes METADATA_NAME, which the abstract class
 * redeclares with new as the CapitalCity name, so CityInfoService runs with that entity name while
 * the pair adds ICapitalCityService.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Discriminator.Entities;

namespace VALRELIO.MM.Discriminator.Services{
	[Business("VALRELIO.MM.Discriminator.CapitalCity", MetadataRuntimeType.Service)]
	public class CapitalCityService : AbstractCapitalCityService{
		public CapitalCityService() : base(METADATA_NAME){ }
		protected CapitalCityService(string entityName) : base(entityName){ }
	}
		
	[Generated][Version("1.0.0.0")]
	public abstract class AbstractCapitalCityService : CityInfoService, ICapitalCityService{
		protected new const string METADATA_NAME = "VALRELIO.MM.Discriminator.CapitalCity";
		protected AbstractCapitalCityService(string entityName) : base(entityName){ }
	}
}
