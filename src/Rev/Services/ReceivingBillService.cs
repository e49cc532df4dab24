/*
 * Registers the receiving-bill service and overrides submission, so a bill must pass state and
 * line checks before BillService's own Submit runs.
 */
using System.Linq;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.MM.Common.Entities;
using VALRELIO.MM.Rev.Entities;
using VALRELIO.MM.Common.Services;

namespace VALRELIO.MM.Rev.Services
{
	[Business("VALRELIO.MM.Rev.ReceivingBill", MetadataRuntimeType.Service)]
	public class ReceivingBillService : AbstractReceivingBillService
	{
		public ReceivingBillService() : base("VALRELIO.MM.Rev.ReceivingBill")
		{
		}

		protected ReceivingBillService(string entityName) : base(entityName)
		{
		}
        /// <summary>
        /// Returns either base.Submit's result or a rejection message. The checks run in order: the
        /// state must be New or Modify, the bill must have at least one line, and at least one line
        /// must have ImportCount above zero. For example, lines holding 0 and 3 submit, while lines
        /// holding 0 and 0 are refused.
        /// </summary>
        [Generated]
        protected override string Submit(long id)
        {
            string result = "ok";
            Bill entity = this.GetEntity(id);
            if (entity is ReceivingBill)
            {
                ReceivingBill receivingBill = entity as ReceivingBill;
                if (receivingBill.State == BillState.New || receivingBill.State == BillState.Modify)
                {
                    if (receivingBill.StuffList.Count > 0)
                    {
                        bool hasImportedLine = receivingBill.StuffList.Any(stuffList => stuffList.ImportCount > 0M);
                        result = hasImportedLine ? base.Submit(id) : "材料明细交货量都为0，不能提交！";
                    }
                    else
                        result = "单据没有检验材料，不能提交";
                }
                else
                    result = "单据状态不是新建状态或修改状态，不能提交！";
            }
            return result;
        }
	}
}
