/*
 * Filters a DevExpress TreeList by visiting each node and testing whether any listed field of the
 * node's TAG item contains the search text, ignoring case. For each match it climbs parent links
 * through the items already collected in resultSource, counting the levels as a depth. If no
 * recorded parentless node has a TAG_PK equal to that depth, it copies the topmost item into
 * resultSource (once per VAL_N) and records a node in resultNodeList. Results are read through the
 * properties after the tree has run the operation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;

namespace NobleMetalTradeSys.Commom.UI
{
#region TreeListOperator
 public class TreeListOperator : TreeListOperation
 {
  /// <summary>
  /// dataSource must not be null; its items are copied into sourceItems.
  /// </summary>
  public TreeListOperator(string condition, List<string> fieldList, List<TreeDataItem> dataSource) {
   this.condition = condition;
   this.fieldList = fieldList;
   this.resultCount = 0;
   this.resultNodeList = new List<TreeListNode>();
   this.resultSource = new List<TreeDataItem>();
   for (int i = 0; i < dataSource.Count; i++) {
    this.AddSourceItem(dataSource[i]);
   }
  }
  public override void Execute(TreeListNode node) {
   TreeDataItem itemByField = node.GetValue("TAG") as TreeDataItem;
   if (itemByField != null) {
    bool matched = false;
    if (this.fieldList != null && this.condition != null) {
     for (int i = 0; i < this.fieldList.Count; i++) {
      string fieldValue = itemByField.GetValueByField(this.fieldList[i]);
      // Both sides are upper-cased, so condition "au" matches "Gold AU". Null field values are
      // skipped, and a null fieldList or condition matches nothing.
      if (fieldValue != null && fieldValue.ToUpper().Contains(this.condition.ToUpper())) {
       matched = true;
       break;
      }
     }
    }
    if (matched) {
						TreeDataItem item = itemByField;
						int depth=0;
						// The parent is looked up only among items already collected, so depth
						// depends on the order nodes are visited.
						TreeDataItem treeDataItem = this.resultSource.Find(delegate(TreeDataItem s) {
							return s.VAL_N == item.PARENT_VALN;
						});

						while (treeDataItem != null) {
						// depth counts the levels climbed, e.g. 2 when the parent and grandparent
						// are both in resultSource, and is later compared with each node's TAG_PK.
						depth++;		
							item = treeDataItem;
							treeDataItem = this.resultSource.Find(delegate(TreeDataItem s) {
								return s.VAL_N == item.PARENT_VALN;
							});
						}
						if (item != null) {
							// The TAG_PK of each recorded node must hold a boxed int, or the cast
							// throws.
							IEnumerable<TreeListNode> rootsAtDepth = from s in this.resultNodeList
							where (int)s.GetValue("TAG_PK") == depth && s.Parent == null
								select s;
							IEnumerable<TreeDataItem> sameItems = from s in this.resultSource
							where s.VAL_N == item.VAL_N
								select s;
							// An item is added only when no recorded parentless node sits at this
							// depth; otherwise the match leaves no result.
							if (rootsAtDepth.Count<TreeListNode>() == 0) {
								TreeDataItem resultItem = new TreeDataItem();
								resultItem.VAL_N = item.VAL_N;
								resultItem.LABEL_VAL = item.LABEL_VAL;
								resultItem.PARENT_VALN = item.PARENT_VALN;
								resultItem.C1 = item.C1;
								resultItem.C2 = item.C2;
								resultItem.C3 = item.C3;
								resultItem.C4 = item.C4;
								resultItem.C5 = item.C5;
								resultItem.C6 = item.C6;
								resultItem.C7 = item.C7;
								resultItem.C8 = item.C8;
								resultItem.C9 = item.C9;
								resultItem.C10 = item.C10;
								TreeListNode treeListNode = node.ParentNode;
								resultItem.IsLeaf = (treeListNode == null);
								// Matching on VAL_N keeps a top item reached from several matches
								// to one entry, so resultCount equals the number of entries added.
								if (sameItems.Count<TreeDataItem>() == 0) {
									this.resultSource.Add(resultItem);
									this.resultCount++;
								}
								// The node's parent is recorded instead of the match when the
								// match has one.
								if (treeListNode == null) {
									this.resultNodeList.Add(node);
								}else {
								this.resultNodeList.Add(treeListNode);
								}
							}
						}
					}
				}
			}
		/// <summary>
		/// Creates the list on first use.
		/// </summary>
		private void AddSourceItem(TreeDataItem b) {
			if (this.sourceItems == null) {
				this.sourceItems = new List<TreeDataItem>();
			}

			this.sourceItems.Add(b);
		}
		
		public int ResultCount {
			get {
				return this.resultCount;
			}
		}
		
		public List<TreeListNode> ResultNodeList {
			get {
				return this.resultNodeList;
			}
		}
		public List<TreeDataItem> ResultSource {
			get {
				return this.resultSource;
			}
		}
		private string condition;
		private List<string> fieldList;
		private int resultCount;
		private List<TreeListNode> resultNodeList;
		private List<TreeDataItem> resultSource;
		private List<TreeDataItem> sourceItems;
	}
	#endregion
}
