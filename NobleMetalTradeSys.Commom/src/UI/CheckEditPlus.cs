/*
 * CheckEdit subclass whose paint override only calls the base painting.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.UI
{
    public class CheckEditPlus : CheckEdit
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
    }
}
