/*
 * Builds the JSON for a department tree panel one level at a time. LoadChildDepts reads the direct
 * children of a parent from T_ORG_DEPT with SQL, turns each row into an Ext.Net TreeNode through
 * CreateDeptNode and serializes the top-level collection; LoadChildDepts2 does the same through
 * IDeptService and Dept entities. The ReturnFullID flag passes down unchanged from the callers and
 * decides whether each node's fullcode attribute holds the index code or the full department id.
 */
namespace VALRELIO.MM.SELECT.Services
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using VALRELIO.Runtime;
    using VALRELIO.Runtime.Biz;
    using VALRELIO.Runtime.Biz.Query;
    using VALRELIO.Runtime.Biz.Service;
    using VALRELIO.Runtime.Core;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataService;
    using VALRELIO.MM.Common.Entities;
    using Ext.Net;
    using VALRELIO.Org.Services;
    using VALRELIO.Org.Entities;

    /// <summary>
    /// 选择器Treepanel的数据提供服务
    /// </summary>
    [BusinessAttribute("VALRELIO.MM.SELECT.SelectDeptService", MetadataRuntimeType.Service)]
    public class SelectDeptServiceService : AbstractSelectDeptServiceService
    {

        /// <summary>
        /// 创建部门节点
        /// </summary>
        private TreeNode CreateDeptNode(Dept d, int ReturnFullID)
        {
            TreeNode node = null;

            node = new TreeNode();


            // Leaf is set only when IsLeaf is true; otherwise the node keeps the TreeNode default.
            if (d.IsLeaf)
            {
                node.Leaf = true;
            }

            node.NodeID = d.DeptId.ToString();
            node.Text = d.Name;

            string sFullCode = d.IndexCode;
            // Only 1 switches to the full department id; 0 or any other value leaves the index
            // code.
            if (ReturnFullID == 1)
            {
                sFullCode = d.FullDeptId;
            }

            // Both overloads add the value under the key "fullcode", so nodes from either path
            // carry the same attribute.
            node.CustomAttributes.Add(new ConfigItem("fullcode", sFullCode, ParameterMode.Value));


            return node;
        }


        private TreeNode CreateDeptNode(DataRow row, int ReturnFullID)
        {
            TreeNode node = null;

            node = new TreeNode();


            // A boolean column converts to "True" or "False", hence the lowercase comparison; a
            // NULL converts to an empty string and so gives a non-leaf node, as does any text
            // other than "true".
            if (row["F_IS_LEAF"].ToString().ToLower() == "true")
            {
                node.Leaf = true;
            }
            else
            {
                node.Leaf = false;
            }

            // Ids stay as text because NodeID is a string and also serves as the key of the lookup
            // dictionary in LoadChildDepts.
            node.NodeID = row["F_DEPT_ID"].ToString();
            node.Text = row["F_NAME"].ToString();

            string sFullCode = row["F_INDEX_CODE"].ToString();
            if (ReturnFullID == 1)
            {
                sFullCode = row["F_FULL_DEPT_ID"].ToString();
            }

            node.CustomAttributes.Add(new ConfigItem("fullcode", sFullCode , ParameterMode.Value));

            return node;
        }


        [GeneratedAttribute()]
        protected string LoadChildDepts2(string parentDeptid, int ReturnFullID)//废弃
        {

            TreeNodeCollection nodeCollection = new TreeNodeCollection();
            //------------读取部门数据-----------
            IDeptService svr = ServiceFactory.GetService<IDeptService>();


            Criteria criteria = new Criteria();
            // Limits the result to the direct children of parentDeptid, sorted on OrderNum.
            criteria.AddSort("OrderNum", false)
                .SetFilter(Filter.Equal("ParentNodeId", parentDeptid));

            try
            {
                IList<Dept> depts = svr.GetEntityList(criteria);


                // Maps node id to node so a department whose parent is already in the batch is
                // nested under it; as the filter returns siblings of one parent, that happens only
                // when a department's parent id equals the id of one added before it.
                Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>(depts.Count);

                foreach (Dept d in depts)
                {
                    //先创建部门节点
                    TreeNode deptNode;


                    deptNode = this.CreateDeptNode(d, ReturnFullID);

                    if (nodes.ContainsKey(d.ParentNodeId.ToString()))
                    {
                        TreeNode pnode = nodes[d.ParentNodeId.ToString()];
                        pnode.Nodes.Add(deptNode);
                    }
                    else
                    {
                        nodeCollection.Add(deptNode);
                    }
                    // A repeated department id makes Dictionary.Add throw ArgumentException, which
                    // the catch passes on.
                    nodes.Add(deptNode.NodeID, deptNode);

                }

                return nodeCollection.ToJson();

            }
            catch (Exception)
            {
                // Rethrows the same exception with its original stack trace.
                throw;
            }
        }



        [GeneratedAttribute()]
        protected override string LoadChildDepts(string parentDeptid, int ReturnFullID)
        {
            //树根节点集合
            TreeNodeCollection nodeCollection = new TreeNodeCollection();


            
            try
            {
                // Null or empty means the root level: -1 matches rows whose F_PARENT_NODE_ID is
                // NULL through the ISNULL default in the query.
                if (string.IsNullOrEmpty(parentDeptid))
                {
                    parentDeptid="-1";
                }

                long parentId;
                // A non-numeric id such as "abc" returns the serialized empty collection without
                // querying; the parse also means the text appended to the SQL is always an
                // integer.
                if (!long.TryParse(parentDeptid, out parentId))
                {
                    return nodeCollection.ToJson();
                }

                // For parentDeptid "15" the filter becomes ISNULL(F_PARENT_NODE_ID,-1)=15, which
                // selects the direct children of department 15.
                string sql = @"SELECT F_DEPT_ID,F_PARENT_NODE_ID,F_PARENT_DEPT_ID,F_NAME,F_INDEX_CODE,F_FULL_DEPT_ID,F_IS_LEAF  FROM T_ORG_DEPT WHERE ISNULL(F_PARENT_NODE_ID,-1)="+parentId;

                // Passes the connection name "default"; only the first table of the result is read
                // below.
                DataSet ds = GSqlDataAccess.SelectDataSet("default", sql);


                Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>(ds.Tables[0].Rows.Count);

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    //先创建部门节点
                    TreeNode deptNode;

                    deptNode = this.CreateDeptNode(row, ReturnFullID);

                    // A NULL parent converts to an empty string, which is never a key, so root
                    // rows go to the top-level collection.
                    if (nodes.ContainsKey(row["F_PARENT_NODE_ID"].ToString()))
                    {
                        TreeNode pnode = nodes[row["F_PARENT_NODE_ID"].ToString()];
                        pnode.Nodes.Add(deptNode);
                    }
                    else
                    {
                        nodeCollection.Add(deptNode);
                    }
                    // Registering after placement means a row can nest only under a row read
                    // before it; a repeated F_DEPT_ID makes Dictionary.Add throw.
                    nodes.Add(deptNode.NodeID, deptNode);

                }

                // Only the top-level collection is serialized; nested nodes are reached through
                // their parents' Nodes.
                return nodeCollection.ToJson();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
