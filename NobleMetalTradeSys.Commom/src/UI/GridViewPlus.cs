/*
 * A DataGridView subclass whose paint override only calls the base painting.
 */
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.UI
{
    public class GridViewPlus : DataGridView
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
    }
}
