using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.Commom.UI
{
    public partial class XtraTextBox : TextEdit
    {
        #region Windows API Message's
        private const int WM_CHAR = 0x0102;
        private const int WM_COPY = 0x0301;
        private const int WM_PASTE = 0x0302;
        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraTextBox));
			this.SuspendLayout();
			// 
			// XtraTextBox
			// 
			this.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EditValue = "";
			resources.ApplyResources(this, "$this");
			this.Properties.AutoHeight = ((bool)(resources.GetObject("resource.AutoHeight")));
			this.Properties.Mask.Culture = ((System.Globalization.CultureInfo)(resources.GetObject("resource.Mask.Culture")));
			this.Properties.MaxLength = ((int)(resources.GetObject("resource.MaxLength")));
			this.ResumeLayout(false);

        }
        #endregion
    }
}
