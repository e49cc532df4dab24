/*
 * Same shape as the CapitalCity services but for MunicipalityCity: METADATA_NAME here hides the
 * CityInfo constant, so the public constructor sends the MunicipalityCity name down through
 * CityInfoService's protected constructor to BaseEntityService.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Discriminator.Entities;

namespace VALRELIO.MM.Discriminator.Services{
	[Business("VALRELIO.MM.Discriminator.MunicipalityCity", MetadataRuntimeType.Service)]
	public class MunicipalityCityService : AbstractMunicipalityCityService{
		public MunicipalityCityService() : base(METADATA_NAME){ }
		protected MunicipalityCityService(string entityName) : base(entityName){ }
		}
		
	[Generated][Version("1.0.0.0")]
	public abstract class AbstractMunicipalityCityService : CityInfoService, IMunicipalityCityService{
		protected new const string METADATA_NAME = "VALRELIO.MM.Discriminator.MunicipalityCity";
		protected AbstractMunicipalityCityService(string entityName) : base(entityName){ }
	}
}
