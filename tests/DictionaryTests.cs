/*
 * Exercises the material dictionary, material-category, supplier and department-selection pages
 * through the host on a new database per test, checking their replies and the rows they leave
 * behind.
 */
using Xunit;

namespace VALRELIO.MM.Tests
{
    public class DictionaryTests : HostTest
    {
        /// <summary>
        /// Inserts count materials coded M0, M1 and so on, in state "0" and the given category; on
        /// a new database they get keys 1 to count.
        /// </summary>
        private static void Materials(int count, long category)
        {
            for (int i = 0; i < count; i++) Call("DICT.Material", "InsertEntity", "{\"Code\":\"M" + i + "\",\"MaterialState\":\"0\",\"MaterialCategory\":" + category + "}");
        }

        [Fact]
        public void DeleteMaterialsRemovesEachListedId()
        {
            Materials(10, 1);
            Assert.Equal("ok", Call("DICT.MaterialPage", "DeleteMaterials", "4,9"));
            Assert.Equal(8L, Scalar("SELECT COUNT(1) FROM T_VR_MATERIAL"));
            Assert.Equal(0L, Scalar("SELECT COUNT(1) FROM T_VR_MATERIAL WHERE F_MATERIAL_ID IN (4,9)"));
            Assert.Equal("ok", Call("DICT.MaterialPage", "DeleteMaterials", ""));
            Assert.Equal(8L, Scalar("SELECT COUNT(1) FROM T_VR_MATERIAL"));
        }

        [Fact]
        public void FakeDeleteMaterialsMarksTheListedIdsDeleted()
        {
            Materials(10, 1);
            Assert.Equal("ok", Call("DICT.MaterialPage", "FakeDeleteMaterials", "4,9"));
            Assert.Equal("4,9", Scalar("SELECT GROUP_CONCAT(F_MATERIAL_ID) FROM T_VR_MATERIAL WHERE F_MATERIAL_STATE='-1'"));
            Assert.Equal("ok", Call("DICT.MaterialPage", "FakeDeleteMaterials", ""));
            Assert.Equal(2L, Scalar("SELECT COUNT(1) FROM T_VR_MATERIAL WHERE F_MATERIAL_STATE='-1'"));
        }

        [Fact]
        public void MaterialCountByCategoryCountsTheCategoriesBelow()
        {
            Call("TEST.InitData", "InsertMaterialCat", "0");
            Materials(1, 3);
            Assert.Equal("NO", Call("DICT.MaterialCategoryPage", "getMaterialCountByCat", "01"));
            Assert.Equal("NO", Call("DICT.MaterialCategoryPage", "getMaterialCountByCat", "0102"));
            Assert.Equal("OK", Call("DICT.MaterialCategoryPage", "getMaterialCountByCat", "0101"));
            Assert.Equal("OK", Call("DICT.MaterialCategoryPage", "getMaterialCountByCat", "02"));
        }

        [Fact]
        public void AddNodeCreatesAndInsertsATreeRow()
        {
            Assert.IsType<VALRELIO.MM.DICT.Entities.MaterialCategory>(Call("DICT.AddNode", "CreateEntity", "VALRELIO.MM.DICT.MaterialCategory"));
            var node = (VALRELIO.MM.DICT.Entities.MaterialCategory)Call("DICT.AddNode", "InsertTreeRowEntity",
                "{\"Name\":\"钢材\",\"FullCode\":\"01\",\"IsLeaf\":true}", "VALRELIO.MM.DICT.MaterialCategory");
            Assert.Equal(1L, node.ID);
            Assert.Equal("钢材", Scalar("SELECT F_NAME FROM T_VR_MATERIAL_CATEGORY WHERE F_ID=1 AND F_IS_LEAF=1"));
        }

        [Fact]
        public void SupplierCategoriesAreReplacedAndListed()
        {
            Call("DICT.Supplier", "InsertEntity", "{\"Code\":\"S1\"}");
            for (int i = 0; i < 15; i++) Call("DICT.ProviderCategory", "InsertEntity", "{\"Code\":\"C" + i + "\"}");
            Assert.Equal("", Call("DICT.SupplierPage", "GetCatIdList", "1"));
            Assert.Equal("ok", Call("DICT.SupplierPage", "SaveCatIdList", "1", "3,8,15"));
            Assert.Equal("3,8,15", Call("DICT.SupplierPage", "GetCatIdList", "1"));
            Assert.Equal("ok", Call("DICT.SupplierPage", "SaveCatIdList", "1", "2,,3"));
            Assert.Equal("2,3", Call("DICT.SupplierPage", "GetCatIdList", "1"));
            Assert.Equal("ok", Call("DICT.SupplierPage", "SaveCatIdList", "7", ""));
            Assert.Equal("2,3", Call("DICT.SupplierPage", "GetCatIdList", "1"));
        }

        [Fact]
        public void DepartmentTreesLoadOneLevelAtATime()
        {
            Sql("INSERT INTO T_ORG_DEPT (F_DEPT_ID,F_PARENT_NODE_ID,F_NAME,F_INDEX_CODE,F_FULL_DEPT_ID,F_IS_LEAF) VALUES "
                + "(1,NULL,'总部','01','1',0),(2,1,'一部','0101','1.2',1),(3,-1,'分部','02','3',0)");
            Assert.Equal("[{\"id\":\"1\",\"text\":\"总部\",\"leaf\":false,\"fullcode\":\"01\"},{\"id\":\"3\",\"text\":\"分部\",\"leaf\":false,\"fullcode\":\"02\"}]",
                Call("SELECT.SelectDept2", "loadChildDepts", ""));
            Assert.Equal("[{\"id\":\"2\",\"text\":\"一部\",\"leaf\":true,\"fullcode\":\"0101\"}]", Call("SELECT.SelectDeptProject", "loadChildDepts", "1"));
            Assert.Equal("[{\"id\":\"2\",\"text\":\"一部\",\"leaf\":true,\"fullcode\":\"0101\"}]", Call("SELECT.SelectUser", "LoadChildDepts", "1"));
            Assert.Equal("[{\"id\":\"2\",\"text\":\"一部\",\"leaf\":true,\"fullcode\":\"1.2\"}]", Call("SELECT.SelectUser", "LoadChildDepts2", "1", "1"));
            Assert.Equal("[]", Call("SELECT.SelectUser", "LoadChildDepts2", "2", "1"));
            Assert.Equal("[]", Call("SELECT.SelectUser", "LoadChildDepts", "x"));
        }
    }
}
