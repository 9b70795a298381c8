/*
 * Extension methods that fill a DevExpress TreeList from a flat list of TreeDataItem records
 * linked by ParentID, set or clear node check states, and turn the checked nodes into a query
 * condition with display text. Binding stores each item in its node's Tag, and the check and
 * condition methods read IDs and names back from those tags. Checking all, resetting and building
 * the condition result walk only the roots and their direct children through ForEachNode, so
 * deeper nodes are not touched by them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using NobleMetalTradeSys.Commom.ValidateRules;
using DevExpress.XtraTreeList.Nodes;

namespace NobleMetalTradeSys.Commom.UI
{
    public static class TreeViewExtension
    {
        public static void SelectedAllNode(this TreeList tree)
        {
            tree.ForEachNode(node =>
                {
                    node.CheckState = CheckState.Checked;
                });
        }

        private static void ForEachNode(this TreeList tree,Action<TreeListNode> act)
        {
            // Visits each root and then only its direct children, children before their parent;
            // grandchildren and deeper nodes are skipped. With 2 roots of 3 children each, act
            // runs 8 times.
            foreach (TreeListNode node in tree.Nodes)
            {
                if (node.HasChildren)
                {
                    foreach (TreeListNode childNode in node.Nodes)
                        act(childNode);
                }
                act(node);
            }
        }

        public static void Reset(this TreeList tree)
        {
            tree.ForEachNode(delegate(TreeListNode node)
                {
                    node.CheckState = CheckState.Unchecked;
                });
        }

        /// <summary>
        /// Builds the tree from roots with ParentID 0. Items with a null or empty Name are skipped
        /// together with their whole subtree. The "node" column is added on the first call and
        /// reused by later calls on the same tree.
        /// </summary>
        public static void BindDataSource(this TreeList tree, IList<TreeDataItem> data)
        {
            // Clearing first makes repeated calls replace the tree rather than append to it.
            tree.Nodes.Clear();
            tree.OptionsBehavior.Editable = false;
            TreeListColumn column = tree.Columns["node"] ?? tree.Columns.Add();
            column.Name = "node";
            column.FieldName = "node";
            column.Caption = "结构名称";
            column.Visible = true;
            // Only roots are listed here; their descendants are attached by BindNodeChild, so an
            // item whose parent chain never reaches 0 does not appear.
            var rList = from s in data where s.ParentID == 0 select s;
            foreach (TreeDataItem item in rList)
            {
                if (item.Name != null && item.Name != "")
                {
                    // AppendNode with a null parent makes a root node; SetValue also writes the
                    // name into the "node" column.
                    TreeListNode node = tree.AppendNode(
                        new object[] { item.Name }, null);
                    node.Tag = item;
                    node.SetValue("node", item.Name);
                    BindNodeChild(item.ID, node, data);
                }
                
            }     
        }

        /// <summary>
        /// Works like the first overload, but the items whose ParentID equals rootID become the
        /// roots, and check boxes are turned on.
        /// </summary>
        public static void BindDataSource(this TreeList tree, IList<TreeDataItem> data,int rootID)
        {
            tree.Nodes.Clear();
            tree.OptionsBehavior.Editable = false;
            TreeListColumn column = tree.Columns["node"] ?? tree.Columns.Add();
            column.Name = "node";
            column.FieldName = "node";
            column.Caption = "结构名称";
            column.Visible = true;
            tree.OptionsView.ShowCheckBoxes = true;
            var rList = from s in data where s.ParentID == rootID select s;
            foreach (TreeDataItem item in rList)
            {
                if (item.Name != null && item.Name != "")
                {
                    TreeListNode node = tree.AppendNode(
                        new object[] { item.Name }, null);
                    node.Tag = item;
                    node.SetValue("node", item.Name);
                    BindNodeChild(item.ID, node, data);
                }

            }     
        }

        /// <summary>
        /// Sets the check state only of the nodes in this one collection, not of their descendants,
        /// according to whether their tag ID is in checkedNodes. Nodes without a TreeDataItem tag
        /// are left as they are; with onlyChildren set, so are items whose ParentID is 0 or less.
        /// </summary>
        private static void FillCheckedCollection(TreeListNodes nodes,List<int> checkedNodes,bool onlyChildren=false)
        {
            foreach (TreeListNode t in nodes)
            {
                TreeDataItem item = t.Tag as TreeDataItem;
                if (item != null && (onlyChildren == false || item.ParentID > 0))
                {
                    // A linear scan per node, so the cost grows with the number of nodes times the
                    // length of the list.
                    bool isExist = checkedNodes.Exists(delegate(int s) { return s == item.ID; });
                    if (isExist == true)
                        t.CheckState = CheckState.Checked;
                    else
                        t.CheckState = CheckState.Unchecked;
                }
            }
        }

        /// <summary>
        /// Rebinds through the first overload, so the roots are the ParentID 0 items and
        /// ShowCheckBoxes is left as it was.
        /// </summary>
        public static void BindDataSource(this TreeList tree, IList<TreeDataItem> data,List<int> checkedNodes,
            bool isReChild = false)
        {
            tree.BindDataSource(data);
            // Example: with checkedNodes {5} and root 1 holding children 5 and 6, the root becomes
            // unchecked, 5 checked and 6 unchecked. With isReChild set, only the children are set,
            // and the root keeps the state it had after binding.
            if (isReChild == false)
            {
                foreach (TreeListNode node in tree.Nodes)
                {
                    TreeDataItem item = node.Tag as TreeDataItem;
                    if (item != null)
                    {
                        bool isExist = checkedNodes.Exists(delegate(int s) { return s == item.ID; });
                        if (isExist == true)
                            node.CheckState = CheckState.Checked;
                        else
                            node.CheckState = CheckState.Unchecked;
                        FillCheckedCollection(node.Nodes, checkedNodes);
                    }
                }
            }
            else
            {
                foreach (TreeListNode node in tree.Nodes)
                {
                    FillCheckedCollection(node.Nodes, checkedNodes, true);
                }
            }
        }

        private static void BindNodeChild(int id, TreeListNode node, IList<TreeDataItem> data)
        {
            // Recurses through every level; children appear in data order, and nameless items are
            // skipped along with everything under them.
            List<TreeDataItem> rList = (from s in data where s.ParentID == id select s).ToList();
            if (rList.Count > 0)
            {
                foreach (TreeDataItem item in rList)
                {
                    if (item.Name != null && item.Name != "")
                    {
                        TreeListNode subnode = node.TreeList.AppendNode(
                            new object[] { item.Name }, node);
                        subnode.SetValue("node", item.Name);
                        subnode.Tag = item;
                        BindNodeChild(item.ID, subnode, data);
                    }
                }
            }
        }


        /// <summary>
        /// Meant for a check-box custom-draw handler: setting Handled tells the TreeList that
        /// drawing is done, so the default check box is not painted for nodes the predicate
        /// accepts.
        /// </summary>
        public static void HideCheckBox(this TreeListNode tree,Predicate<TreeListNode> conditionHanlder,
            CustomDrawNodeCheckBoxEventArgs e)
        {
            if (conditionHanlder(tree))
                e.Handled = true;
        }

        /// <summary>
        /// Returns "全部" with a null Result when limiting is off or the checked count equals the
        /// count of all visited nodes. Otherwise it returns the checked IDs plus a comma-joined
        /// display text.
        /// </summary>
        public static PopContainerResult GetConditionResultFromTree(this TreeList tree, 
            bool isLimitResultCount = false)
        {
            PopContainerResult result = new PopContainerResult();
            // Checked nodes come in ForEachNode order, each child before its parent.
            var conditionSelectedNodes = GetCheckedNodes(tree);
            int visitedNodeCount = 0;
            tree.ForEachNode(node => visitedNodeCount++);
            // Example: 3 roots with 2 children each give 9 visited nodes; 9 checked gives "全部"
            // with a null Result, while 4 checked gives those 4 IDs. With isLimitResultCount false
            // the result is "全部" however few nodes are checked.
            if (isLimitResultCount == false || conditionSelectedNodes.Count == visitedNodeCount)
            {
                result.Result = null;
                result.Display = "全部";
            }
            else
            {
                // Reads the ID and Name from each node's TreeDataItem tag, falling back to the
                // "ID" and "Name" columns when a node has no such tag.
                result.Result = (from m in conditionSelectedNodes
                                 select m.Tag is TreeDataItem ? ((TreeDataItem)m.Tag).ID : (int)m.GetValue("ID")).ToArray();
                result.Display = MargeNodeValue(conditionSelectedNodes);

            }
            return result;
        }

        public static TreeNodeConditionResultWrapper BuildConditionResult(this TreeList tree)
        {
            // Always asks for the limited form; Format is copied from whatever the result carries,
            // since GetConditionResultFromTree does not set it.
            var result = tree.GetConditionResultFromTree(true);
            return new TreeNodeConditionResultWrapper()
            {
                QueryCondition = result.Result,
                DisplayText = result.Display,
                Format = result.Format
            };
        }

        private static bool CheckEqualsCheckedNodeCount(List<TreeListNode> checkedList, List<TreeListNode> allList)
        {
            return checkedList.Count == allList.Count;
        }

        private static void GetSelectedNodes(TreeListNode parentNode,List<TreeListNode> nodeList)
        {
            foreach (TreeListNode item in parentNode.Nodes)
            {
                if (item.CheckState == CheckState.Checked)
                    nodeList.Add(item);
                GetSelectedNodes(item, nodeList);
            }
            if (parentNode.CheckState == CheckState.Checked)
                nodeList.Add(parentNode);
        }

        /// <summary>
        /// Joins names with commas and no spaces, so nodes A, B and C give "A,B,C"; an empty list
        /// gives an empty string.
        /// </summary>
        private static string MargeNodeValue(List<TreeListNode> conditionSelectedNodes)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < conditionSelectedNodes.Count; i++)
            {
                if (i == 0)
                    sb.Append(GetNodeName(conditionSelectedNodes[i]));
                else
                    sb.Append(",").Append(GetNodeName(conditionSelectedNodes[i]));                
            }
            return sb.ToString();
        }

        private static string GetNodeName(TreeListNode node)
        {
            TreeDataItem item = node.Tag as TreeDataItem;
            // Without a TreeDataItem tag the name comes from the "Name" column and is null if that
            // value is not a string; a null name adds nothing to the joined text.
            return item != null ? item.Name : node.GetValue("Name") as string;
        }

        private static List<TreeListNode> GetCheckedNodes(TreeList tree)
        {
            List<TreeListNode> selectedNodes = new List<TreeListNode>();
            tree.ForEachNode(node =>
                {
                    if (node.CheckState == CheckState.Checked)
                    {
                        selectedNodes.Add(node);
                    }
                });
            return selectedNodes;
        }
    }

}
