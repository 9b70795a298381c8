/*
 * A link label that recolours its link on every paint: gray while the control is disabled and blue
 * while it is enabled, whatever part of the text the link covers.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary> 
    /// LinkLabel扩展控件
    /// </summary>
    public class LinkLabelPlus : LinkLabel
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paint draws first with the current LinkColor, so a colour chosen below
            // shows on the following repaint.
            base.OnPaint(e);
            //设置超链接的颜色
            if (LinkArea.Length == this.Text.Length)
            {
                if (!this.Enabled)
                {
                    this.LinkColor = Color.Gray;
                }
                else
                {
                    this.LinkColor = Color.Blue;
                }
            }
            else
            {
                if (!this.Enabled)
                {
                    this.LinkColor = Color.Gray;
                }
                else
                {
                    LinkColor = Color.Blue;
                }

            }
        }
        #region 构造函数

        public LinkLabelPlus()
        {
        }
        #endregion
    }
}
