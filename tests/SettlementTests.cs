/*
 * Stores receiving bills, settlement bills and cities as JSON through host services, then checks
 * what the settlement, contract and discriminator services read back. Later calls refer to earlier
 * inserts by ID, and the expected IDs assume numbering starts at 1 in insert order.
 */
using VALRELIO.MM.Contract.Entities;
using VALRELIO.MM.Discriminator.Entities;
using VALRELIO.MM.Settlement.Entities;
using VALRELIO.Runtime.WebUI.Query;
using Xunit;

namespace VALRELIO.MM.Tests
{
    public class SettlementTests : HostTest
    {
        [Fact]
        public void SettlementLinesAreOnePerStuffLineOfTheChosenBills()
        {
            // The three bills carry two stuff lines, one line and none, in that order.
            Call("Rev.ReceivingBill", "InsertEntity", "{\"StuffList\":[{\"PlanId\":\"P1\",\"ImportCount\":2},{\"PlanId\":\"P2\",\"ImportCount\":3}]}");
            Call("Rev.ReceivingBill", "InsertEntity", "{\"StuffList\":[{\"PlanId\":\"P3\",\"ImportCount\":4}]}");
            Call("Rev.ReceivingBill", "InsertEntity", "{}");
            // The two ID conditions are joined with OR, so bills 1 and 2 are both selected.
            IWebUIPager pager = (IWebUIPager)Call("Settlement.SBillDetialPage2", "GetEntityListByRecBillIds",
                "{\"Conditions\":[{\"Property\":\"ID\",\"Value\":\"1\"},{\"Property\":\"ID\",\"Value\":\"2\"}],\"Join\":\"OR\"}");
            // Two lines from bill 1 plus one from bill 2 gives three.
            Assert.Equal(3, pager.Total);
            // Each settlement line's Code is its stuff line's PlanId, in bill and line order.
            Assert.Equal("P1,P2,P3", string.Join(",", System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<SBillClmx>(pager.Rows), l => l.Code)));
            // Bill 3 has no StuffList, so it yields an empty page with a total of zero.
            pager = (IWebUIPager)Call("Settlement.SBillDetialPage2", "GetEntityListByRecBillIds", "{\"Conditions\":[{\"Property\":\"ID\",\"Value\":\"3\"}]}");
            Assert.Equal(0, pager.Total);
            Assert.Empty(pager.Rows);
        }

        [Fact]
        public void SrecBillsReadsItsReceivingBillsRemarkDatesAndCode()
        {
            Call("Rev.ReceivingBill", "InsertEntity", "{\"Code\":\"R1\",\"Remark\":\"bill\",\"CreateDate\":\"2026-01-02\"}");
            // This record sets its own Code and Remark but also links to receiving bill 1, whose
            // values should win.
            Call("Settlement.SrecBills", "InsertEntity", "{\"Code\":\"own\",\"Remark\":\"own\",\"ReceivingBill\":1}");
            Call("Settlement.SrecBills", "InsertEntity", "{\"Code\":\"alone\"}");
            SrecBills linked = (SrecBills)Call("Settlement.SrecBills", "GetEntity", "1");
            // The linked record reports the receiving bill's Code, Remark and CreateDate, not its
            // own "own" values.
            Assert.Equal("R1", linked.Code);
            Assert.Equal("bill", linked.Remark);
            Assert.Equal(new System.DateTime(2026, 1, 2), linked.CreateDate);
            // Without a link, the record keeps its own Code.
            Assert.Equal("alone", ((SrecBills)Call("Settlement.SrecBills", "GetEntity", "2")).Code);
        }

        [Fact]
        public void ContractPageMakesItsCriteriaDataItem()
        {
            // Passing the type name to GetDataItem should return a new instance of that criteria
            // type.
            Assert.IsType<MPC_Criteria>(Call("Contract.MaterialContractPage", "GetDataItem", "MPC_Criteria"));
        }

        [Theory]
        [InlineData("Discriminator.CapitalCity", typeof(CapitalCity))]
        [InlineData("Discriminator.MunicipalityCity", typeof(MunicipalityCity))]
        public void CitiesOfEachSubtypeAreStoredAndReadBackThroughTheirService(string service, System.Type type)
        {
            // InsertEntity is expected to return the new ID as a long.
            Assert.Equal(1L, Call(service, "InsertEntity", "{\"Name\":\"北京\",\"AreaCode\":\"010\"}"));
            CityInfo city = (CityInfo)Call(service, "GetEntity", "1");
            Assert.IsType(type, city);
            Assert.Equal("北京", city.Name);
            // AreaCode is read by reflection, so one assertion covers whichever runtime subtype
            // came back.
            Assert.Equal("010", city.GetType().GetProperty("AreaCode").GetValue(city));
        }
    }
}
