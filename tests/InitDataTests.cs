/*
 * Runs the seeding methods of the TEST.InitData service through the host's Call helper, then reads
 * back the tables they fill with Scalar queries. Most tests call a method with "0" and then "1",
 * or call it twice with "1", and assert only the totals left after the last call. Those totals
 * show how a repeated run combines with rows already present. Each seeding call must answer "ok"
 * before any table is checked.
 */
using Xunit;

namespace VALRELIO.MM.Tests
{
    /// <summary>
    /// Call, Scalar and Sql come from HostTest; Call goes to a named service method, and Scalar
    /// returns the first column of a query.
    /// </summary>
    public class InitDataTests : HostTest
    {
        [Fact]
        public void RegionsAreInsertedAndClearedFirstWithOne()
        {
            Assert.Equal("ok", Call("TEST.InitData", "Insert10Region", "0"));
            Assert.Equal("ok", Call("TEST.InitData", "Insert10Region", "1"));
            // Fourteen regions remain after both calls, not two runs' worth.
            Assert.Equal(14L, Scalar("SELECT COUNT(1) FROM T_VR_REGION_DICTIONARY"));
            Assert.Equal("北京", Scalar("SELECT F_NAME FROM T_VR_REGION_DICTIONARY WHERE F_ID=1 AND F_IS_OUTSIDE=1 AND F_IS_LOCAL=1"));
        }

        [Fact]
        public void MaterialsAreTwentyPerLeafCategory()
        {
            Assert.Equal("ok", Call("TEST.InitData", "InsertMaterialCat", "0"));
            Assert.Equal(3L, Scalar("SELECT COUNT(1) FROM T_VR_MATERIAL_CATEGORY WHERE F_IS_LEAF=1"));
            Assert.Equal("ok", Call("TEST.InitData", "Insert100Materials", "0"));
            Assert.Equal("ok", Call("TEST.InitData", "Insert100Materials", "1"));
            // Three leaf categories at twenty materials each gives sixty rows, and each group must
            // hold exactly twenty. GROUP_CONCAT joins the three counts with commas.
            Assert.Equal("20,20,20", Scalar("SELECT GROUP_CONCAT(n) FROM (SELECT COUNT(1) n FROM T_VR_MATERIAL GROUP BY F_MATERIAL_CATEGORY)"));
            // Pins one generated code and name pair, so any change to the naming pattern fails
            // here.
            Assert.Equal("螺纹钢_361", Scalar("SELECT F_NAME FROM T_VR_MATERIAL WHERE F_CODE='0101_s19'"));
        }

        [Fact]
        public void SupplierCategoriesAreElevenSystemAndCustom()
        {
            Assert.Equal("ok", Call("TEST.InitData", "Insert10SupplierCat", "0"));
            Assert.Equal("ok", Call("TEST.InitData", "Insert10SupplierCat", "1"));
            Assert.Equal(11L, Scalar("SELECT COUNT(1) FROM T_VR_PROVIDER_CATEGORY"));
            Assert.Equal("物资供应商", Scalar("SELECT F_NAME FROM T_VR_PROVIDER_CATEGORY WHERE F_CODE='WZGYS'"));
        }

        [Fact]
        public void ProjectsAndSuppliersGetLeafDepartmentsByIdModulo()
        {
            // Adds two leaf departments (7, 8) and one non-leaf (9); only the leaves are expected
            // as assignment targets.
            Sql("INSERT INTO T_ORG_DEPT (F_DEPT_ID,F_NAME,F_IS_LEAF) VALUES (7,'a',1),(8,'b',1),(9,'c',0)");
            Assert.Equal("ok", Call("TEST.InitData", "Insert100Project", "1"));
            Assert.Equal(102L, Scalar("SELECT COUNT(1) FROM T_VR_PROJECT"));
            // With leaves 7 and 8, even id 30 gets 7 and odd id 21 gets 8, which matches an
            // even/odd choice between the two.
            Assert.Equal(7L, Scalar("SELECT F_HEAD_DEPT FROM T_VR_PROJECT WHERE F_PROJECT_ID=30"));
            Assert.Equal(8L, Scalar("SELECT F_HEAD_DEPT FROM T_VR_PROJECT WHERE F_PROJECT_ID=21"));
            // Project 2 keeps a null head department, so not every project row is assigned one.
            Assert.Equal(System.DBNull.Value, Scalar("SELECT F_HEAD_DEPT FROM T_VR_PROJECT WHERE F_PROJECT_ID=2"));
            Assert.Equal("ok", Call("TEST.InitData", "Insert10Supplier", "1"));
            // Running it a second time with "1" still leaves 100 suppliers and 500 files, five per
            // supplier.
            Assert.Equal("ok", Call("TEST.InitData", "Insert10Supplier", "1"));
            Assert.Equal(100L, Scalar("SELECT COUNT(1) FROM T_VR_SUPPLIER"));
            Assert.Equal(500L, Scalar("SELECT COUNT(1) FROM T_VR_SUPPLIER_FILE"));
            // Suppliers 3 and 4 land on different leaf departments.
            Assert.Equal("7,8", Scalar("SELECT GROUP_CONCAT(DISTINCT F_DEPT_ID) FROM T_VR_SUPPLIER WHERE F_ID IN (3,4)"));
        }
    }
}
