/*
 * A DevExpress popup container edit that owns a TreeList of checkable items and resets their check
 * marks. Its behaviour depends on Properties.Name. When the name equals victUpDown, key presses
 * are limited to a fixed set of characters, and a reset checks only the top-level node whose text
 * matches DefaultText. For any other name, a reset checks or clears every top-level node.
 * Releasing Ctrl+A triggers a reset with isDefault true, and the reset works on whichever TreeList
 * the TreeList property currently holds.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Threading;

namespace NobleMetalTradeSys.Commom.UI
{
    public class PopContainerEditPlugs : PopupContainerEdit
    {                                                                                             
        Thread thCheckLabel = null;
        /// <summary>
        /// Starts at the first member, so a victUpDown reset checks the node named like that member
        /// unless the caller changes it.
        /// </summary>
        private DefaultPopUpContainerText defaultText = DefaultPopUpContainerText.不限;
        private TreeList trTemp;
        private System.ComponentModel.IContainer components = null;

        public DefaultPopUpContainerText DefaultText
        {
            get { return defaultText; }
            set { defaultText = value; }
        }

        /// <summary>
        /// Member names match the node texts ResetDataSource looks for. Values start at 1, so the
        /// enum's default of zero matches none of them.
        /// </summary>
        public enum DefaultPopUpContainerText
        {
            不限 = 1,
            请选择 = 2,
            全选=3,
        }



        /// <summary>
        /// 数据源
        /// </summary>
        public List<TreeDataItem> DataSource
        {
            get;
            set;
        }
        /// <summary>
        /// 数据源根ID
        /// </summary>
        public int RootID
        {
            get;
            set;
        }                                  
        /// <summary>
        /// 真实TreeList控件对象
        /// </summary>
        public TreeList TreeList
        {
            get
            {
                return this.trTemp;
            }
            set
            {
                this.trTemp = value;
            }
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        public PopContainerEditPlugs()
        {
            InitializeComponent();
        }

        public PopContainerEditPlugs(IContainer container)
        {
            // Adding itself to the container ties this control's disposal to the container's.
            container.Add(this);

            InitializeComponent();
        }

        /// <summary>
        /// 按键过滤
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            var victupdownname = this.Properties.Name;
            if (victupdownname.Equals("victUpDown"))
            {
                // Only the listed character codes get through. Every other key is marked handled,
                // so the editor ignores it.
                if (e.KeyChar != 42 && e.KeyChar != 40 && e.KeyChar != 46 && e.KeyChar != 49 && e.KeyChar != 99 && e.KeyChar != 116 && e.KeyChar != 119 && e.KeyChar != 98 && e.KeyChar != 115 && e.KeyChar != 104 && e.KeyChar != 113)
                {
                    e.Handled = true;
                }
                else
                {
                    e.Handled = false;
                }
            }

           
            base.OnKeyPress(e);
        }
        /// <summary>
        /// 根据数据重置TreeList
        /// </summary>
        /// <param name="isDefault"></param>
        public void ResetDataSource(bool isDefault = false)
        {
            var victupdownname = this.Properties.Name;
            if (victupdownname.Equals("victUpDown"))
            {
                // Only the top-level nodes of the tree are visited, and child nodes keep their
                // check state.
                if (trTemp.Nodes.Count > 0)
                {
                    foreach (TreeListNode treeItem in trTemp.Nodes)
                    {
                        // A node is checked only when its text equals the name of the DefaultText
                        // member, and every other node is cleared. Each node's text value must be
                        // non-null, because ToString is called on it.
                        if (DefaultText == DefaultPopUpContainerText.不限)
                        {
                            if (treeItem.GetValue("text").ToString().Equals("不限"))
                            {
                                treeItem.Checked = true;
                            }
                            else
                            {
                                treeItem.Checked = false;
                            }
                        }
                        else if (DefaultText == DefaultPopUpContainerText.请选择)
                        {
                            if (treeItem.GetValue("text").ToString().Equals("请选择"))
                            {
                                treeItem.Checked = true;
                            }
                            else
                            {
                                treeItem.Checked = false;
                            }
                        }
                        else if (DefaultText == DefaultPopUpContainerText.全选)
                        {
                            if (treeItem.GetValue("text").ToString().Equals("全选"))
                            {
                                treeItem.Checked = true;
                            }
                            else
                            {
                                treeItem.Checked = false;
                            }
                        }
                    }
                }
            }
            else
            {
                if (trTemp.Nodes.Count > 0)
                {
                    foreach (TreeListNode treeItem in trTemp.Nodes)
                    {
                        // isDefault true checks every node, and false clears them all.
                        if (isDefault)
                        {

                            treeItem.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            treeItem.CheckState = CheckState.Unchecked;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 键盘抬起事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            // For victUpDown, isDefault is ignored, so Ctrl+A restores the default single
            // selection instead of checking everything.
            if (e.KeyData == (Keys.Control | Keys.A))
            {
                ResetDataSource(isDefault: true);
            }
            base.OnKeyUp(e);
        }
        /// <summary>
        /// 释放控件
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container and an empty TreeList. Callers fill it or replace it through the
        /// TreeList property before ResetDataSource is used.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.trTemp = new TreeList();
        }
       
    }
}
