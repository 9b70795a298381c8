/*
 * Draws a checkbox in a grid column header and flips a caller-held flag when a click lands on it.
 * The caller keeps the checked state and passes it into both methods, so the flag returned by
 * ClickGridCheckBox is what the next header paint should draw. Both methods use the same centered
 * 17×17 square, so the drawn box and the clickable area line up.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace NobleMetalTradeSys.Commom.UI
{
    public class DevControlHelper
    {
        /// <summary>
        ///  绘制表头复选框
        /// </summary>
        /// <param name="e"></param>
        public static void DrawCheckBox(ColumnHeaderCustomDrawEventArgs e,bool chk)
        {
            DevExpress.XtraEditors.ViewInfo.CheckEditViewInfo info;
            DevExpress.XtraEditors.Drawing.CheckEditPainter painter;
            info = new DevExpress.XtraEditors.ViewInfo.CheckEditViewInfo(new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit());
            painter = 
                new DevExpress.XtraEditors.Drawing.CheckEditPainter();
            Rectangle r = e.Bounds;
            // Centers the 17-pixel box; for a header 100 wide, X moves by (100-17)/2 = 41 with
            // integer division.
            r.X = r.X + (r.Width - 17) / 2;
            r.Y = r.Y + (r.Height - 17) / 2;
            r.Width = 17;
            r.Height = 17;
            info.EditValue = chk;
            info.Bounds = r;
            info.CalcViewInfo(e.Graphics);
            info.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            painter.Draw(new DevExpress.XtraEditors.Drawing.ControlGraphicsInfoArgs(info, e.Cache, r));
            // Marks the header as painted so the grid skips its own drawing for it.
            e.Handled = true;
        }

        /// <summary>
        /// 自定义gridView表格复选框
        /// </summary>
        /// <param name="gridView"></param>
        /// <param name="fieldName"></param>
        /// <param name="currentStatus"></param>
        /// <returns></returns>
        public static bool ClickGridCheckBox(GridView gridView, string fieldName, bool currentStatus)
        {
            // Uses the current cursor position rather than event coordinates, so this must run
            // while handling the click.
            GridHitInfo info = gridView.CalcHitInfo(gridView.GridControl.PointToClient((Control.MousePosition)));
            // Clicks outside the header panel or on another column return currentStatus unchanged.
            if (info.InColumnPanel && info.Column != null && info.Column.FieldName == fieldName)
            {
                GridColumn column = info.Column;
                foreach (GridColumnInfoArgs localInfo in ((GridViewInfo)gridView.GetViewInfo()).ColumnsInfo)
                {
                    if (localInfo.Column == column)
                    {
                        Rectangle r = localInfo.CaptionRect;
                        // Must stay identical to the square in DrawCheckBox, or clicks and the
                        // drawn box will disagree.
                        Rectangle checkBoxRect = new Rectangle(r.X + (r.Width - 17) / 2, r.Y + (r.Height - 17) / 2, 17, 17);
                        if (checkBoxRect.Contains(gridView.GridControl.PointToClient(Control.MousePosition)))
                            currentStatus = !currentStatus;
                        // Repaints the headers even when the click missed the box, so the header
                        // is drawn again from the caller's flag.
                        gridView.RefreshColumnHeaders();
                    }
                }
            }
            return currentStatus;
        }

    }
}
