    /*
     * Propagates a tree node's check state through a DevExpress TreeList. Downward, every
     * descendant copies the node's state. Upward, each ancestor becomes Checked, Unchecked or
     * Indeterminate according to its children. Both public extension methods run the downward pass
     * first and then the upward one, so the parent recalculation sees children that are already
     * updated. The node's own CheckState must hold the new value before either method is called.
     */
    using DevExpress.XtraTreeList.Nodes;
    using System.Windows.Forms;

    namespace NobleMetalTradeSys.Commom.UI
    {

        public static class TreeListNodeExtension
        {
            /// <summary>
            /// 检查树结构中，当前节点父节点、子节点的状态
            /// </summary>
            /// <param name="theNode"></param>
            public static void CheckNodeState(this TreeListNode theNode)
            {
                //检查选择节点的子节点是否为勾选
                checkChildNodeCheckState(theNode);

                //检查选择节点的父节点是否为勾选
                checkParentNodeCheckState(theNode);
            }

            /// <summary>
            /// 将选择节点的子节点状态设置为与该节点一致
            /// </summary>
            /// <param name="node"></param>
            private static void checkChildNodeCheckState(TreeListNode node)
            {
                // A leaf has nothing to copy down, so the recursion is skipped; the node's own
                // state is not changed here.
                if (node.Nodes.Count > 0)
                    recursiveChildNodeCheck(node, node.CheckState);
            }

            /// <summary>
            /// 根据同级节点的状态设置父节点的状态
            /// </summary>
            /// <param name="node"></param>
            private static void checkParentNodeCheckState(TreeListNode node)
            {
                TreeListNode parent = node.ParentNode;
                if (parent == null)
                    return;

                bool allChecked = true;
                bool allUnchecked = true;
                foreach (TreeListNode child in parent.Nodes)
                {
                    if (child.CheckState != CheckState.Checked)
                        allChecked = false;
                    if (child.CheckState != CheckState.Unchecked)
                        allUnchecked = false;
                }

                // For example, children Checked and Unchecked clear both flags and give
                // Indeterminate. Children that are all Indeterminate also give Indeterminate,
                // since neither flag survives.
                parent.CheckState = allChecked ? CheckState.Checked : (allUnchecked ? CheckState.Unchecked : CheckState.Indeterminate);

                // Recursion walks up to the root, so each ancestor is recomputed from its already
                // updated children; it stops when ParentNode is null.
                checkParentNodeCheckState(parent);
            }

            /// <summary>
            /// 将传过来的节点的父节点状态都设置为ckState
            /// </summary>
            /// <param name="node"></param>
            /// <param name="ckState"></param>
            private static void recursiveParentNodeCheck(TreeListNode node, CheckState ckState)
            {
                if (node.ParentNode == null)
                    return;

                node.ParentNode.CheckState = ckState;

                recursiveParentNodeCheck(node.ParentNode, ckState);
            }

            /// <summary>
            /// 将传过来的节点的所有子节点的状态都设置为ckState
            /// </summary>
            /// <param name="node"></param>
            /// <param name="ckState"></param>
            private static void recursiveChildNodeCheck(TreeListNode node, CheckState ckState)
            {
                foreach (TreeListNode nodeCk in node.Nodes)
                {

                    // Each child is set before its own children are visited, so the whole subtree
                    // ends in one uniform state, including Indeterminate if that was the node's
                    // state.
                    nodeCk.CheckState = ckState;

                    if (nodeCk.Nodes.Count > 0)
                        recursiveChildNodeCheck(nodeCk, ckState);
                }
            }
            /// <summary>
            /// 设置树形节点为勾选（或者不勾选）状态
            /// </summary>
            /// <param name="node">树形节点</param>
            public static void SetCheckedState(this TreeListNode node)
            {

                if (node.Nodes.Count > 0)
                    recursiveChildNodeCheck(node, node.CheckState);

                checkParentNodeCheckState(node);

            }
        }
    }
