namespace NobleMetalTradeSys.ClientWinForm.tools
{
    partial class frmImagePop
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.SuspendLayout();
            this.pictureEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.pictureEdit3);
            this.Name = "frmImagePop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
