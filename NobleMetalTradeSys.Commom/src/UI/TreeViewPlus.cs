/*
 * TreeList subclass whose paint override only calls the base painting.
 */
using DevExpress.XtraTreeList;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.UI
{
    public class TreeViewPlus : TreeList
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
    }
}
