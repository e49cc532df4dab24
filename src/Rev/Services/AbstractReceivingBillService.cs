/*
 * Abstract base for the receiving-bill service that ties BillService over ReceivingBill to
 * IReceivingBillService. It only forwards the entity name to BillService; ReceivingBillService
 * builds on it.
 */
using System;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.MM.Common.Entities;
using VALRELIO.MM.Common.Services;

namespace VALRELIO.MM.Rev.Services
{
	[Generated]
	[Version("1.0.0.0")]
	public abstract class AbstractReceivingBillService : BillService<VALRELIO.MM.Rev.Entities.ReceivingBill>, IReceivingBillService
	{
        protected const string METADATA_NAME = "VALRELIO.MM.Rev.ReceivingBill";

        protected AbstractReceivingBillService(string entityName) : base(entityName)
		{
		}
	}
}
