namespace NobleMetalTradeSys.Commom.UI
{
    public partial class XtraConfirmBox
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
			this.pictureIcon = new DevExpress.XtraEditors.PictureEdit();
			this.lblMessage = new System.Windows.Forms.Label();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.pictureIcon.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureIcon
			// 
			this.pictureIcon.Location = new System.Drawing.Point(35, 36);
			this.pictureIcon.Name = "pictureIcon";
			this.pictureIcon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureIcon.Size = new System.Drawing.Size(60, 60);
			this.pictureIcon.TabIndex = 12;
			// 
			// lblMessage
			// 
			this.lblMessage.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.lblMessage.Location = new System.Drawing.Point(150, 24);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(467, 119);
			this.lblMessage.TabIndex = 7;
			this.lblMessage.Text = "这里是显示信息的地方";
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(117, 176);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(90, 32);
			this.btnOK.TabIndex = 10;
			this.btnOK.Text = "确定";
			this.btnOK.Click += new System.EventHandler(this.okButton_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(222, 176);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(90, 32);
			this.btnCancel.TabIndex = 11;
			this.btnCancel.Text = "取消";
			this.btnCancel.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// XtraConfirmBox
			// 
			this.AcceptButton = this.btnOK;
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(664, 213);
			this.ControlBox = true;
			this.Controls.Add(this.pictureIcon);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			Font = new System.Drawing.Font("微软雅黑", 10F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "XtraConfirmBox";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			((System.ComponentModel.ISupportInitialize)(this.pictureIcon.Properties)).EndInit();
			this.ResumeLayout(false);
		}

        private DevExpress.XtraEditors.PictureEdit pictureIcon;
        private System.Windows.Forms.Label lblMessage;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
