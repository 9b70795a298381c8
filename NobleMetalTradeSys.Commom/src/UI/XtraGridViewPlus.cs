/*
 * Customises a DevExpress grid control each time it paints. It counts the columns of the last
 * GridView it finds, picks a text margin from that count and gives every column a read-only memo
 * editor set to one or two lines. It also turns on the auto filter row, turns off automatic column
 * widths and makes every grid view read-only, then paints normally.
 */
using System;
using System.Runtime.InteropServices;
using DevExpress.XtraGrid;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 定制DX表格，添加自动换行显示效果
    /// </summary>
    public class XtraGridViewPlus : GridControl
    {
        /// <summary>
        /// Defaults used for 10 columns or fewer.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            int horizontal = 30;
            int vertical = -2;
            int paddingt = 0;
            int n = 0;

            foreach (DevExpress.XtraGrid.Views.Base.BaseView view in this.ViewCollection)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gv = view as DevExpress.XtraGrid.Views.Grid.GridView;
                if (gv == null) continue;
                // Overwritten on each pass, so only the last GridView's column count decides the
                // margins.
                n = gv.Columns.Count;
            }

            // Example: 22 columns falls into the 20–24 band, giving horizontal 8 with vertical -2
            // and padding 0 kept.
            if (n > 10 && n < 20)
            {
                horizontal = 15;
            }
            else if (n >= 20 && n < 25)
            {
                horizontal = 8;
            }
            else if (n >= 25 && n < 30)
            {
                horizontal = 3;
                vertical = 9;
                paddingt = 3;
            }
            else if (n >= 30)
            {
                horizontal = 1;
                vertical = 9;
                paddingt = 5;
            }

            foreach (DevExpress.XtraGrid.Views.Base.BaseView dgview in this.ViewCollection)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridview = dgview as DevExpress.XtraGrid.Views.Grid.GridView;
                if (gridview == null) continue;
                foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridview.Columns)
                {
                    // Columns without an editor get a memo editor; a column that already has some
                    // other editor is left as is and skips the memo settings.
                    if (column.ColumnEdit == null)
                    {
                        column.ColumnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
                    }

                    DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memo = column.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit;
                    if (memo != null)
                    {
                        // A column narrower than 300 pixels whose line count is 0 or above 10 gets
                        // one line; every other case gets two.
                        if (column.Width < 300 && (memo.LinesCount > 10 || memo.LinesCount == 0))
                        {
                            memo.LinesCount = 1;
                        }
                        else
                        {
                            memo.LinesCount = 2;
                        }
                        memo.ReadOnly = true;
                        memo.WordWrap = false;
                        memo.AllowFocused = false;
                        // The band values go into the editor's text rectangle as x, y, width and
                        // height.
                        memo.TextRect = new System.Drawing.Rectangle(horizontal, vertical, paddingt, paddingt);
                    }
                    // Runs on every paint; after the first pass there are no dots left, so for
                    // example "Account.Name" stays "Account_Name".
                    column.FieldName = column.FieldName.Replace(".", "_");

                    // Sorting by shown text makes the sort order match what the user sees in the
                    // cell rather than the underlying value.
                    column.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
                    gridview.OptionsFind.AlwaysVisible = false;
                    gridview.OptionsView.ShowAutoFilterRow = true;
                    gridview.OptionsView.ColumnAutoWidth = false; //自动换行
                    gridview.OptionsBehavior.ReadOnly = true;
                }
            }

            // Also covers grid views that have no columns, which the loop above never reaches.
            foreach (DevExpress.XtraGrid.Views.Base.BaseView baseView in this.ViewCollection)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = baseView as DevExpress.XtraGrid.Views.Grid.GridView;
                if (view == null)
                    continue;
                view.OptionsBehavior.ReadOnly = true;
            }

            base.OnPaint(e);
        }
    }
}
