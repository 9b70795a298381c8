using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;

namespace NobleMetalTradeSys.Commom.UI
{
#region TreeListOperator
 /// <summary>
 /// Tree-list operation that visits each node, tests its TAG item against a search text, and
 /// collects the matching top-level entries into ResultSource and ResultNodeList.
 /// </summary>
 public class TreeListOperator : TreeListOperation
 {
  /// <summary>
  /// Every item of dataSource is copied into sourceItems; a null dataSource throws here.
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
   // Nodes whose TAG value is not a TreeDataItem are skipped without being counted.
   TreeDataItem itemByField = node.GetValue("TAG") as TreeDataItem;
   if (itemByField != null) {
    bool flag = false;
    if (this.fieldList != null && this.condition != null) {
     for (int i = 0; i < this.fieldList.Count; i++) {
      string fieldValue = itemByField.GetValueByField(this.fieldList[i]);
      // The match is case-insensitive substring; with a null fieldList or condition nothing ever
      // matches.
      if (fieldValue != null && fieldValue.ToUpper().Contains(this.condition.ToUpper())) {
       flag = true;
       break;
      }
     }
    }
    if (flag) {
						TreeDataItem item = itemByField;
						int num=0;
						// Walks up through items already in resultSource by PARENT_VALN, so the
						// climb only reaches ancestors collected earlier in the traversal.
						TreeDataItem treeDataItem = this.resultSource.Find(delegate(TreeDataItem s) {
							return s.VAL_N == item.PARENT_VALN;
						});

						while (treeDataItem != null) {
						// num counts the levels climbed, e.g. 2 when the parent and grandparent
						// are both in resultSource, and is later compared with each node's TAG_PK.
						num++;		
							item = treeDataItem;
							treeDataItem = this.resultSource.Find(delegate(TreeDataItem s) {
								return s.VAL_N == item.PARENT_VALN;
							});
						}
						if (item != null) {
							IEnumerable<TreeListNode> source = from s in this.resultNodeList
							where (int)s.GetValue("TAG_PK") == num && s.Parent == null
								select s;
							IEnumerable<TreeDataItem> source2 = from s in this.resultSource
							where s.VAL_N == item.VAL_N
								select s;
							// A new entry is added only when no root node with this TAG_PK depth
							// is already collected.
							if (source.Count<TreeListNode>() == 0) {
								TreeDataItem treeDataItem2 = new TreeDataItem();
								treeDataItem2.VAL_N = item.VAL_N;
								treeDataItem2.LABEL_VAL = item.LABEL_VAL;
								treeDataItem2.PARENT_VALN = item.PARENT_VALN;
								treeDataItem2.C1 = item.C1;
								treeDataItem2.C2 = item.C2;
								treeDataItem2.C3 = item.C3;
								treeDataItem2.C4 = item.C4;
								treeDataItem2.C5 = item.C5;
								treeDataItem2.C6 = item.C6;
								treeDataItem2.C7 = item.C7;
								treeDataItem2.C8 = item.C8;
								treeDataItem2.C9 = item.C9;
								treeDataItem2.C10 = item.C10;
								TreeListNode treeListNode = node.ParentNode;
								// IsLeaf is true only when the visited node itself has no parent
								// node.
								treeDataItem2.IsLeaf = (treeListNode == null);
								// An item with the same VAL_N is never added twice, so ResultCount
								// counts distinct VAL_N values.
								if (source2.Count<TreeDataItem>() == 0) {
									this.resultSource.Add(treeDataItem2);
									this.resultCount++;
								}
								// The root node is recorded when the match is itself a root;
								// otherwise its parent node is.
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
		private void AddSourceItem(TreeDataItem b) {
			if (this.sourceItems == null) {
				this.sourceItems = new List<TreeDataItem>();
			}

			bool flag = true;
			
			if (flag) {
				this.sourceItems.Add(b);
			}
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
