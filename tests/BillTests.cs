/*
 * Drives the module's receiving-bill, requirement-plan and purchase-contract pages and services
 * through HostTest.Call, each test on a new database. Each test checks the outcome by reading
 * F_STATE, amounts and row counts back with SQL. The tests assume that rows inserted through
 * InsertEntity get keys 1, 2, 3 in insert order, which is why later calls and queries name those
 * ids directly.
 */
using System.Collections.Generic;
using VALRELIO.Runtime.Biz.Event.Engine;
using Xunit;

namespace VALRELIO.MM.Tests
{
    public class BillTests : HostTest
    {
        /// <summary>
        /// Builds the SQL by concatenation and takes the first column of the first row through
        /// Scalar, so an id with no row fails the test with an exception rather than giving null.
        /// </summary>
        private static string State(string table, long id)
        {
            return (string)Scalar("SELECT F_STATE FROM " + table + " WHERE F_ID=" + id);
        }

        /// <summary>
        /// The same submit rules are expected from the general, department and project list pages,
        /// so one theory runs them all against one saved bill.
        /// </summary>
        [Theory]
        [InlineData("Rev.ReceivingBillList")]
        [InlineData("Rev.ReceivingBill_DeptList")]
        [InlineData("Rev.ReceivingBill_ProjectList")]
        public void ReceivingBillSubmitSetsSubmittedAndPublishes(string page)
        {
            // One stuff line has ImportCount 0 and the other 5, so not every delivered quantity is
            // zero and the all-zero refusal checked below does not apply.
            Call("Rev.ReceivingBill", "InsertEntity", "{\"Code\":\"R1\",\"State\":\"New\",\"StuffList\":[{\"PlanId\":\"P1\",\"ImportCount\":0},{\"PlanId\":\"P2\",\"ImportCount\":5}]}");
            // Every event published while the listener is subscribed lands in this list, which
            // lets the test count them afterwards.
            List<EventInfo> events = new List<EventInfo>();
            System.Action<EventInfo> listen = events.Add;
            EventEngine.Subscribe(listen);
            // The listener is removed in finally so it is gone even when Call throws or the
            // assertion fails.
            try
            {
                Assert.Equal("ok", Call(page, "Submit", "1"));
            }
            finally
            {
                EventEngine.Unsubscribe(listen);
            }
            Assert.Equal("Submitted", State("T_VR_RECEIVING_BILL", 1));
            // Assert.Single fails on zero events or on more than one, so a submit must publish
            // exactly one event.
            EventInfo submitted = Assert.Single(events);
            Assert.Equal("OnSubmit", submitted.Name);
            Assert.Equal("VALRELIO.MM.Rev.ReceivingBill", submitted.MetadataName);
            // The expected value is the long 1L, not the string "1" the page received, so the
            // event must carry the id as a long; a boxed int would not compare equal.
            Assert.Equal(1L, submitted.Args["id"]);
        }

        /// <summary>
        /// Three bills each trip one refusal: bill 1 has a delivered line but is already Submitted,
        /// bill 2 is in the allowed Modify state but has no StuffList, and bill 3 is New with every
        /// ImportCount 0.
        /// </summary>
        [Fact]
        public void ReceivingBillSubmitRefusals()
        {
            Call("Rev.ReceivingBill", "InsertEntity", "{\"State\":\"Submitted\",\"StuffList\":[{\"ImportCount\":5}]}");
            Call("Rev.ReceivingBill", "InsertEntity", "{\"State\":\"Modify\"}");
            Call("Rev.ReceivingBill", "InsertEntity", "{\"State\":\"New\",\"StuffList\":[{\"ImportCount\":0},{\"ImportCount\":0}]}");
            Assert.Equal("单据状态不是新建状态或修改状态，不能提交！", Call("Rev.ReceivingBillList", "Submit", "1"));
            Assert.Equal("单据没有检验材料，不能提交", Call("Rev.ReceivingBillList", "Submit", "2"));
            Assert.Equal("材料明细交货量都为0，不能提交！", Call("Rev.ReceivingBillList", "Submit", "3"));
            // A refused submit must leave the stored state as it was.
            Assert.Equal("Modify", State("T_VR_RECEIVING_BILL", 2));
            Assert.Equal("New", State("T_VR_RECEIVING_BILL", 3));
        }

        /// <summary>
        /// Plan 1 in Modify state with one empty material line submits; the second submit of plan 1
        /// is refused because it is now Submitted, and plan 2 is refused for having no
        /// MaterialList.
        /// </summary>
        [Fact]
        public void RequirementPlanSubmitAndItsRefusals()
        {
            Call("Plan.RequirementPlan", "InsertEntity", "{\"State\":\"Modify\",\"MaterialList\":[{}]}");
            Call("Plan.RequirementPlan", "InsertEntity", "{\"State\":\"New\"}");
            Assert.Equal("ok", Call("Plan.RequirementPlanManageList", "Submit", "1"));
            Assert.Equal("Submitted", State("T_VR_REQUIREMENT_PLAN", 1));
            Assert.Equal("单据状态是新建或修改状态才能提交！", Call("Plan.RequirementPlanManageList", "Submit", "1"));
            Assert.Equal("单据没有检验材料，不能提交", Call("Plan.RequirementPlanManageList", "Submit", "2"));
            Assert.Equal("New", State("T_VR_REQUIREMENT_PLAN", 2));
        }

        /// <summary>
        /// BeginApprove moves a Submitted plan to InApproval.
        /// </summary>
        [Fact]
        public void BeginApprovePutsThePlanInApproval()
        {
            Call("Plan.RequirementPlan", "InsertEntity", "{\"State\":\"Submitted\"}");
            Assert.Equal("ok", Call("Plan.RequirementPlanManageList", "BeginApprove", "1"));
            Assert.Equal("InApproval", State("T_VR_REQUIREMENT_PLAN", 1));
        }

        /// <summary>
        /// These calls go to the service rather than a page, with string arguments as a workflow
        /// passes them. The sequence shows each outcome overwrites the state whatever it was
        /// before: ApprovePass turns NotApproved back into Approved, and ChangeState stores any
        /// named state, here Closed.
        /// </summary>
        [Fact]
        public void ApprovalOutcomesAsTheWorkflowCallsThem()
        {
            Call("Rev.ReceivingBill", "InsertEntity", "{\"State\":\"InApproval\"}");
            Call("Rev.ReceivingBill", "EndApprove", "1", "true");
            Assert.Equal("Approved", State("T_VR_RECEIVING_BILL", 1));
            Call("Rev.ReceivingBill", "EndApprove", "1", "false");
            Assert.Equal("NotApproved", State("T_VR_RECEIVING_BILL", 1));
            Call("Rev.ReceivingBill", "ApprovePass", "1");
            Assert.Equal("Approved", State("T_VR_RECEIVING_BILL", 1));
            Call("Rev.ReceivingBill", "ApproveNotPass", "1");
            Assert.Equal("NotApproved", State("T_VR_RECEIVING_BILL", 1));
            Call("Rev.ReceivingBill", "ChangeState", "1", "Closed");
            Assert.Equal("Closed", State("T_VR_RECEIVING_BILL", 1));
        }

        /// <summary>
        /// One material line, Price 2 by Quantity 3, is enough for either contract page to submit.
        /// </summary>
        [Theory]
        [InlineData("Contract.MaterialContractPage")]
        [InlineData("Contract.MPCDetail")]
        public void ContractSubmit(string page)
        {
            Call("Contract.MatPurchaseContract", "InsertEntity", "{\"Code\":\"C1\",\"State\":\"New\",\"Material\":[{\"Price\":2,\"Quantity\":3}]}");
            Assert.Equal("ok", Call(page, "Submit", "1"));
            Assert.Equal("Submitted", State("T_VR_MPC", 1));
        }

        /// <summary>
        /// Id 9 has no contract, contract 1 has no Material lines, and contract 2's second line has
        /// Quantity -1; the third message is the one expected for that line.
        /// </summary>
        [Fact]
        public void ContractSubmitRefusals()
        {
            Call("Contract.MatPurchaseContract", "InsertEntity", "{\"Code\":\"C1\",\"State\":\"New\"}");
            Call("Contract.MatPurchaseContract", "InsertEntity", "{\"Code\":\"C2\",\"State\":\"New\",\"Material\":[{\"Price\":2,\"Quantity\":3},{\"Price\":2,\"Quantity\":-1}]}");
            Assert.Equal("当前id对应的实体为空", Call("Contract.MPCDetail", "Submit", "9"));
            Assert.Equal("明细数据为空,不能提交", Call("Contract.MPCDetail", "Submit", "1"));
            Assert.Equal("当前明细数据存在数量为0的材料,不能提交", Call("Contract.MPCDetail", "Submit", "2"));
            Assert.Equal("New", State("T_VR_MPC", 2));
        }

        /// <summary>
        /// 12.5 × 4 gives 50 and 10 × 3 gives 30, so the contract total is 80. Amounts come back as
        /// long, so the expected values are long literals.
        /// </summary>
        [Fact]
        public void ContractSaveTotalsPriceTimesQuantityAndADeletedLineAddsNothing()
        {
            Call("Contract.MatPurchaseContract", "InsertEntity", "{\"Code\":\"C1\",\"Material\":[{\"Price\":12.5,\"Quantity\":4},{\"Price\":10,\"Quantity\":3}]}");
            Assert.Equal(80L, Scalar("SELECT F_AMOUNT FROM T_VR_MPC WHERE F_ID=1"));
            Assert.Equal(50L, Scalar("SELECT F_AMOUNT FROM T_VR_MAT_PURCHASE_CONTRACT_MATERIAL WHERE F_ID=1"));
            Call("Contract.MatPurchaseContract", "UpdateEntity", "{\"ID\":1,\"Code\":\"C1\",\"Material\":[{\"ID\":1,\"Price\":12.5,\"Quantity\":4},{\"ID\":2,\"Amount\":30,\"EntityState\":\"Delete\"}]}");
            Assert.Equal(50L, Scalar("SELECT F_AMOUNT FROM T_VR_MPC WHERE F_ID=1"));
            Assert.Equal(1L, Scalar("SELECT COUNT(1) FROM T_VR_MAT_PURCHASE_CONTRACT_MATERIAL"));
        }

        /// <summary>
        /// A second insert with code C1 must throw and write nothing. Updating contract 1 with its
        /// own code C1 succeeds with 1 affected row, so the duplicate check leaves out the contract
        /// being saved.
        /// </summary>
        [Fact]
        public void ContractSaveRefusesACodeAnotherContractHas()
        {
            Call("Contract.MatPurchaseContract", "InsertEntity", "{\"Code\":\"C1\"}");
            System.Exception error = Assert.ThrowsAny<System.Exception>(() => Call("Contract.MatPurchaseContract", "InsertEntity", "{\"Code\":\"C1\"}"));
            Assert.Equal("单据号重复，重复的单据号为'C1'，请重新输入", error.Message);
            Assert.Equal(1, Call("Contract.MatPurchaseContract", "UpdateEntity", "{\"ID\":1,\"Code\":\"C1\",\"Remark\":\"again\"}"));
            Assert.Equal(1L, Scalar("SELECT COUNT(1) FROM T_VR_MPC"));
        }
    }
}
