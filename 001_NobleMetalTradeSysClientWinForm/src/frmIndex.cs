/*
 * Stands in for the missing positions overview (持仓存货) the main window opens through
 * ShowIndexForm: the hold-position summaries kept in ConstantDataContext, one row each.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.ClientWinForm
{
    public class frmIndex : XtraForm
    {
        public frmIndex()
        {
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.DataSource = ConstantDataContext.HoldPositionOrderSummaryData.ToArray();
            this.Controls.Add(grid);
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Text = "持仓存货";
        }
    }
}
