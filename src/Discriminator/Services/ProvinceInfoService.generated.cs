/*
 * Service pair for ProvinceInfo, built directly on BaseEntityService with long keys and
 * ProvinceInfo entities. The public constructor passes the ProvinceInfo metadata name, and the
 * protected one lets subclasses supply another entity name.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.MM.Discriminator.Entities;

namespace VALRELIO.MM.Discriminator.Services{
	[Business("VALRELIO.MM.Discriminator.ProvinceInfo", MetadataRuntimeType.Service)]
	public class ProvinceInfoService : AbstractProvinceInfoService{
		public ProvinceInfoService() : base(METADATA_NAME){ }
		protected ProvinceInfoService(string entityName) : base(entityName){ }
		}
		
	[Generated][Version("1.0.0.0")]
	public abstract class AbstractProvinceInfoService : BaseEntityService<long,ProvinceInfo>, IProvinceInfoService{
		protected const string METADATA_NAME = "VALRELIO.MM.Discriminator.ProvinceInfo";
		protected AbstractProvinceInfoService(string entityName) : base(entityName){ }
	}
}
