    /*
     * Turns the checked nodes of a DevExpress tree list into SQL condition fragments and a
     * readable summary. The caller fills a TreeNodeConditionResultWrapper with two node lists and
     * an IsCheckAll flag. ConvertCondition reads each node's Tag as its value, builds an IN-style
     * list from the common nodes and a single quoted literal from the recursion nodes, and returns
     * both in a TreeConditionData. When IsCheckAll is true, no condition text is produced, only
     * summary text.
     */
    using DevExpress.XtraTreeList.Nodes;
    using System;
    using System.Collections.Generic;

    namespace NobleMetalTradeSys.Commom.UI
    {
        public class TreeNodeConditionHelper
        {
            /// <summary>
            /// 将树形节点集合条件转换为SQL查询所需条件字符串
            /// </summary>
            /// <param name="wrapper">树形列表条件封装器</param>
            /// <returns>条件数据结构</returns>
            public static TreeConditionData ConvertCondition(TreeNodeConditionResultWrapper wrapper)
            {
                // All string properties start null. The += below still works because C# treats a
                // null operand of string concatenation as empty, so each condition ends up holding
                // just the text built here. FullCondition is left unset.
                TreeConditionData retData = new TreeConditionData();
               
                //先构建普通数据集合条件
                if (wrapper.Result.CommonNodeList != null)
                {
                    // A null CommonNodeList adds neither condition nor summary text, while an
                    // empty list yields the condition "()".
                    if (wrapper.IsCheckAll == false)
                    {
                        String strCommon = "(";
                        // strCommon2 collects the raw, unescaped values for the summary only. It
                        // keeps its leading '(' and trailing comma, so tags 5 and 7 display as
                        // "(5,7,".
                        String strCommon2 = "(";
                        foreach (TreeListNode node in wrapper.Result.CommonNodeList)
                        {
                            // Convert.ToString turns a null Tag into an empty string, so such a
                            // node contributes '' to the list.
                            string nodeValue = Convert.ToString(node.Tag);
                            // Each value is quoted and its single quotes are doubled, so tags 5
                            // and O'Brien build "('5','O''Brien'," before the trailing comma is
                            // cut.
                            strCommon += "'" + nodeValue.Replace("'", "''") + "',";
                            strCommon2 += nodeValue + ",";
                        }

                        // The test compares against the opening '(' alone, so the last character,
                        // which is a comma once any node was seen, is removed only when the list
                        // was non-empty.
                        if (strCommon.Length > 1)
                            strCommon = strCommon.Remove(strCommon.Length - 1);
                        strCommon += ")";

                        retData.CommonCondition += strCommon;
                        retData.DisplayText += "\t已选快捷查询条件为：[类型数量：" + wrapper.Result.CommonNodeList.Count + "项 值：" + strCommon2 + "];";
                    }
                    else
                    {
                        retData.DisplayText += "\t所有快捷查询条件;";
                    }
                }
                // The recursion list is checked independently of the common list, and only this
                // list records an explicit empty marker in the else branch.
                if (wrapper.Result.RecursionNodeList != null)
                {
                       
                    if (wrapper.IsCheckAll == false)
                    {
                        String strRecursion = "";
                        foreach (TreeListNode node in wrapper.Result.RecursionNodeList)
                        {
                            // Values are escaped but not quoted one by one; they are joined with
                            // commas inside one literal.
                            strRecursion += Convert.ToString(node.Tag).Replace("'", "''") + ",";
                        }
                        // A single empty Tag leaves just ",", which this length test keeps, so the
                        // literal becomes "(',')".
                        if (strRecursion.Length > 1)
                            strRecursion = strRecursion.Remove(strRecursion.Length - 1);

                        // Tags A and B give "('A,B')", which is one string literal holding the
                        // whole comma-separated list; an empty list gives "('')".
                        String strRecursion23 = "('"+strRecursion+"')";

                        retData.RecursionCondition += "" + strRecursion23;
                        // This summary follows the common-list text directly with no separator,
                        // and it shows the escaped values.
                        retData.DisplayText += "后续递归条件类型长度：{" + wrapper.Result.RecursionNodeList.Count + "项 值：" + strRecursion + "};";
                    }
                    else
                    {
                        retData.DisplayText += "所有后续递归条件;";

                    }
                }
                else
                {
                    retData.DisplayText += "后续递归条件：空";

                }

                return retData;
            }

        }

        public class PopContainerResult
        {
            /// <summary>
            /// 显示文本
            /// </summary>
            public string DisplayText { get; set; }
            /// <summary>
            /// 列表节点值（一般为ID）
            /// </summary>
            public string Value { get; set; }

            /// <summary>
            /// 选中节点的ID，全部选中时为 null（TreeViewExtension 填写）
            /// </summary>
            public int[] Result { get; set; }
            /// <summary>
            /// 选中节点的显示文本，以逗号分隔
            /// </summary>
            public string Display { get; set; }
            /// <summary>
            /// 显示格式
            /// </summary>
            public string Format { get; set; }
        }

        /// <summary>
        /// ConvertCondition reads only IsCheckAll and Result from this wrapper. Result must be
        /// non-null, or the method throws NullReferenceException.
        /// </summary>
        public class TreeNodeConditionResultWrapper
        {
            /// <summary>
            /// 决定是否填充树形条件标识（一般出现错误情况为否）
            /// </summary>
            public bool Flag { get; set; }

            /// <summary>
            /// 指示是否选择了树形列表中所有的节点
            /// </summary>
            public bool IsCheckAll { get; set; }

            /// <summary>
            /// 指示树形列表条件集合是否为空
            /// </summary>
            public bool IsEmpty { get; set; }

            /// <summary>
            /// 树形节点条件结果
            /// </summary>
            public TreeNodeConditionResult Result { get; set; }

            /// <summary>
            /// 选中节点的ID，全部选中时为 null（TreeViewExtension.BuildConditionResult 填写）
            /// </summary>
            public int[] QueryCondition { get; set; }
            /// <summary>
            /// 选中节点的显示文本
            /// </summary>
            public string DisplayText { get; set; }
            /// <summary>
            /// 显示格式
            /// </summary>
            public string Format { get; set; }

        }

        /// <summary>
        /// Output of ConvertCondition: CommonCondition receives the parenthesised list of quoted
        /// values, RecursionCondition the single-literal form, and DisplayText the readable summary
        /// of both.
        /// </summary>
        public class TreeConditionData
        {
            /// <summary>
            /// T_RepairTypes.Code In (20070208000002,20070208000003,20070208000005,20070208000006,20070208000007,20070208000008,20070208000014,20070208000022,20070208000036,20070208000042,20070208000046,20070208000048,20070208000049,20070208000050,20070208000052,20070209000001,20070209000002,20070209000003,20070209000004,20070209000005,20070209000006,20070209000007,20070209000008,20070209000009,20070209000020,20070209000021,20070209000026,20070209000028,20070209000029,20070209000038,20070209000040,20070209000041,20070209000045,20070209000046)
            /// </summary>
            public string CommonCondition { get; set; }

            /// <summary>
            /// Like N'20070208000002,2007020800000201,2007020800000202,2007020800000203,2007020800000204,20070208000004,20070208000005,2007020800000501,2007020800000502,2007020800000503,2007020800000504,2007020800000505,20070208000006,2007020800000601,2007020800000602,2007020800000603,2007020800000604,2007020800000605,2007020800000606,20070208000007,2007020800000701,2007020800000702,20070208000008'
            /// </summary>
            public string RecursionCondition { get; set; }

            /// <summary>
            /// (T_RepairTypes.Code In (20070208000002,20070208000003,20070208000005,20070208000006,20070208000007,20070208000008,20070208000014,20070208000022,20070208000036,20070208000042,20070208000046,20070208000048,20070208000049,20070208000050,20070208000052,20070209000001,20070209000002,20070209000003,20070209000004,20070209000005,20070209000006,20070209000007,20070209000008,20070209000009,20070209000020,20070209000021,20070209000026,20070209000028,20070209000029,20070209000038,20070209000040,20070209000041,20070209000045,20070209000046)
            ///or (T_RepairTypes.Code Like N'20070208000002,2007020800000201,2007020800000202,2007020800000203,2007020800000204,20070208000004,20070208000005,2007020800000501,2007020800000502,2007020800000503,2007020800000504,2007020800000505,20070208000006,2007020800000601,2007020800000602,2007020800000603,2007020800000604,2007020800000605,2007020800000606,20070208000007,2007020800000701,2007020800000702,20070208000008')
            /// 
            /// 快捷查询条件:20070208000002,20070208000003,20070208000005,20070208000006,20070208000007,20070208000008,20070208000014,20070208000022,20070208000036,20070208000042,20070208000046,20070208000048,20070208000049,20070208000050,20070208000052,20070209000001,20070209000002,20070209000003,20070209000004,20070209000005,20070209000006,20070209000007,20070209000008,20070209000009,20070209000020,20070209000021,20070209000026,20070209000028,20070209000029,20070209000038,20070209000040,20070209000041,20070209000045,20070209000046
            /// 后续递归条件:Like N'20070208000009,2007020800000901,200702080000090102,200702080000090103,200702080000090104,2007020800000902,200702080000090201,200702080000090202,200702080000090203,200702080000090204,200702080000090205,200702080000090206,200702080000090207,200702080000090208,200702080000090209,200702080000090210'
            /// </summary>
            public string FullCondition { get; set; }

            /// <summary>
            /// 显示SQL条件输出形式：示例
            /// 已选快捷查询条件为：[类型数量：25项 值：20070208000002,20070208000003,20070208000005,20070208000006,20070208000007,...];
            /// 后续递归条件类型长度：{10项 值：20070208000009,20070208000014,20070208000022,20070208000036,20070208000042,...};
            /// </summary>
            public string DisplayText { get; set; }
        }

        /// <summary>
        /// The two lists are public fields, not properties. ConvertCondition handles a null list
        /// separately for each field and reads nodes only through their Tag.
        /// </summary>
        public class TreeNodeConditionResult
        {
            /// <summary>
            /// 后续递归树形节点集合
            /// </summary>
            public List<TreeListNode> RecursionNodeList;
            /// <summary>
            /// 普通树形节点集合
            /// </summary>
            public List<TreeListNode> CommonNodeList;
            /// <summary>
            /// 合并起来的集合，以逗号隔离
            /// </summary>
            public string FullValues { get; set; }
        }
    }
