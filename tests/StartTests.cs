/*
 * Checks a set of pages, services and one rule action through the host. It then scans the business
 * assembly to make sure every type tagged with BusinessAttribute can be reached by that
 * attribute's name, by a check suited to its kind.
 */
using System;
using System.Linq;
using System.Reflection;
using VALRELIO.MM.Common.Entities;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Enums;
using VALRELIO.Runtime.Hosting;
using VALRELIO.Runtime.WebUI.Controllers;
using Xunit;

namespace VALRELIO.MM.Tests
{
    public class StartTests : HostTest
    {
        [Fact]
        public void ToolBarTimesCarryIdAndArgument()
        {
            // The controller method returns id and argument joined by an underscore. The other
            // method's prefix varies, so only its "_argument-id" ending is checked.
            Assert.Equal("5_a", Call("TEST.ToolBarTest", "getControllerCurrentTime", "5", "a"));
            Assert.EndsWith("_a-5", (string)Call("TEST.ToolBarTest", "getCurrentTime", "5", "a"));
        }

        [Fact]
        public void ProjectNoCarriesTheDepartment()
        {
            DTO dto = (DTO)Call("SELECT.SelectDep", "getProjectNo", "12");
            Assert.Equal(1, dto.Id);
            // Only the prefix is fixed; the text after the department number varies.
            Assert.StartsWith("[DEPTID]:12_", dto.Result);
        }

        [Fact]
        public void RuleActionAddsItsMessageOnlyForP1()
        {
            // The rule adds its message only when p1 is 1; another value or no parameter gives an
            // empty string.
            Assert.Equal("测试", Host.Run("rule", "VALRELIO.MM.Biz.MMBizRuleAction", "p1=1"));
            Assert.Equal("", Host.Run("rule", "VALRELIO.MM.Biz.MMBizRuleAction", "p1=2"));
            Assert.Equal("", Host.Run("rule", "VALRELIO.MM.Biz.MMBizRuleAction"));
        }

        [Theory]
        [InlineData("DICT.MaterialAddPage", "GetMaterialCode")]
        [InlineData("DICT.SupplierAddPage", "GetSupplierCode")]
        public void CodesAreNewGuidsEachCall(string page, string method)
        {
            string first = (string)Call(page, method, "0");
            Assert.True(Guid.TryParse(first, out _));
            // A second call must return a different GUID.
            Assert.NotEqual(first, Call(page, method, "0"));
        }

        [Fact]
        public void EveryPageServiceEntityAndEnumIsFoundByItsName()
        {
            // Takes concrete types from the assembly that holds Bill, counting only attributes
            // declared on the type itself, not inherited ones.
            var registered = typeof(Bill).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && !t.IsInterface && t.GetCustomAttribute<BusinessAttribute>(false) != null).ToList();
            // The lower bound makes the test fail if the filter finds almost nothing.
            Assert.True(registered.Count > 150);
            foreach (Type type in registered)
            {
                string name = type.GetCustomAttribute<BusinessAttribute>(false).Name;
                // Branch order matters: a type matching several kinds is checked only by the first
                // branch. Pages must return null for an unknown data item, and enums need a static
                // GetEnumItems with no parameters that returns items.
                if (typeof(PageUIController).IsAssignableFrom(type)) Assert.Null(Host.Call(name, "GetDataItem", "none"));
                else if (typeof(IBusinessService).IsAssignableFrom(type)) Assert.IsType(type, ServiceFactory.GetService(name));
                else if (typeof(IEntity).IsAssignableFrom(type)) Assert.IsType(type, ServiceFactory.CreateEntity(name));
                else if (typeof(VALRELIOEnum).IsAssignableFrom(type)) Assert.NotEmpty((Array)type.GetMethod("GetEnumItems").Invoke(null, null));
                else Assert.Fail(name);
            }
        }
    }
}
