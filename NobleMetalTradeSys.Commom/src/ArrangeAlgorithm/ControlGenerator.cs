/*
 * Builds a stair-setting menu panel inside a container control: GenerateControls asks
 * GroupControlArranger for group-box positions, creates one DevExpress GroupControl per
 * stair-group menu, and fills each with link labels placed by ControlPositionArranger. The width,
 * height and padding properties must be set before GenerateControls is called, because both
 * arrangers read them at call time. Clicks on any generated label are forwarded through the
 * onLabelClick event, so subscribers get one handler for every link.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using NobleMetalTradeSys.Model.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using exchmsg;

namespace NobleMetalTradeSys.Commom.ArrangeAlgorithm
{
    public class ControlGenerator
    {
        private readonly ControlPositionArranger arranger;
        private readonly GroupControlArranger groupLayoutArranger;
        private readonly Control containerControl;

        /// <summary>
        /// The container becomes the parent of every generated group and is also the control handed
        /// to both arrangers.
        /// </summary>
        public ControlGenerator(Control containerControl)
        {
            arranger = new ControlPositionArranger();

            groupLayoutArranger = new GroupControlArranger();
            this.containerControl = containerControl;
        }

        public int LinkLeftPadding { get; set; }
        public int LinkTopPadding { get; set; }
        public int GroupControlHeader { get; set; }
        public int GroupLeftPadding { get; set; }
        public int GroupTopPadding { get; set; }

        public int LinkControlWidth { get; set; }
        public int LinkControlHeight { get; set; }
        public int GroupControlWidth { get; set; }

        public void GenerateControls(List<MenuInfo> menus)
        {
            // GroupControlWidth is passed as the arranger's spacing value, which it multiplies by
            // the row number to get each group's vertical offset.
            var posList = groupLayoutArranger.GeneratePositions(GroupControlWidth, LinkControlHeight, containerControl, menus);
            var stairMenus = (from a in menus where a.Group == "阶梯点位设置" select a).ToList();

            // Positions come only from stair-group menus, so captions pair with those menus by index.
            // The count is bounded by the shorter list.
            for (int i = 0; i < posList.Count && i < stairMenus.Count; ++i)
            {
                GroupControl group = new GroupControl();
                group.Text = stairMenus[i].Group;
                group.Location = new Point(posList[i].PosX, posList[i].PosY);
                group.Size = new Size(posList[i].Width, posList[i].Height);
                group.Parent = containerControl;
                GenerateLinkLabels(group, stairMenus[i].SubMenus);
            }
        }

        private void GenerateLinkLabels(GroupControl group, List<MenuQueryRes.MenuGroup> subMenus)
        {
            // posList is indexed by j below, so the arranger must return at least one position per
            // submenu.
            var posList = arranger.GeneratePositions(LinkControlWidth, LinkControlHeight, GroupTopPadding, GroupLeftPadding, subMenus.Count, containerControl);
            for (int j = 0; j < subMenus.Count; ++j)
            {
                var subMenu = subMenus[j];
                // Each click is re-raised as a single left-button click at the origin, with the
                // label itself as sender.
                EventHandler labelClick = delegate(object sender, EventArgs e)
                {
                    if (onLabelClick != null)
                    {
                        onLabelClick(sender, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                    }
                };

                // Enter and leave switch the label text between green and black, giving a hover
                // highlight.
                EventHandler labelEnter = delegate(object sender, EventArgs e)
                {
                    LabelControl lbl = sender as LabelControl;
                    lbl.Appearance.ForeColor = System.Drawing.Color.Green;
                };
                EventHandler labelLeave = delegate(object sender, EventArgs e)
                {
                    LabelControl lbl = sender as LabelControl;
                    lbl.Appearance.ForeColor = System.Drawing.Color.Black;
                };

                // The submenu name is wrapped in anchor markup so the label renders as a link.
                var lbl1 = LinkLableGenerator.GenerateLabel(posList[j], "<a href=\"aa\"> " + subMenu.Name + "</a>", subMenu.Group, labelClick, labelEnter, labelLeave);
                lbl1.Parent = group;
            }
        }

        /// <summary>
        /// Raised for every generated label, so handlers must use the sender to tell which link was
        /// clicked.
        /// </summary>
        public event MouseEventHandler onLabelClick;
    }
}
