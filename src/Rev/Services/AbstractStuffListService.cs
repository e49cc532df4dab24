/*
 * Abstract base for the StuffList service that binds BaseEntityService, keyed by long to match
 * StuffList's id, to IStuffListService. It only forwards the entity name to the base.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.MM.Rev.Entities;

namespace VALRELIO.MM.Rev.Services
{
	[Generated]
	[Version("1.0.0.0")]
	public abstract class AbstractStuffListService : BaseEntityService<long, VALRELIO.MM.Rev.Entities.StuffList>, IStuffListService
	{
        protected const string METADATA_NAME = "VALRELIO.MM.Rev.StuffList";

        protected AbstractStuffListService(string entityName) : base(entityName)
		{
		}
	}
}
