/*
 * CityInfoService hands the CityInfo metadata name to BaseEntityService, which is keyed by long.
 * Its protected string constructor lets CapitalCityService and MunicipalityCityService, which
 * derive from it, pass their own entity names instead.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Discriminator.Entities;

namespace VALRELIO.MM.Discriminator.Services{
	[Business("VALRELIO.MM.Discriminator.CityInfo", MetadataRuntimeType.Service)]
	public class CityInfoService : AbstractCityInfoService{
		public CityInfoService() : base(METADATA_NAME){ }
		protected CityInfoService(string entityName) : base(entityName){ }
		}
		
	[Generated][Version("1.0.0.0")]
	public abstract class AbstractCityInfoService : BaseEntityService<long,CityInfo>, ICityInfoService{
		protected const string METADATA_NAME = "VALRELIO.MM.Discriminator.CityInfo";
		protected AbstractCityInfoService(string entityName) : base(entityName){ }
	}
}
