namespace NobleMetalTradeSys.Commom.UI
{
    partial class frmInitAddress
    {
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnIgnore;
        private DevExpress.XtraEditors.LabelControl lblUserName;
        private DevExpress.XtraEditors.LabelControl lblCardID;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblProvince;
        private DevExpress.XtraEditors.LabelControl lblCity;
        private DevExpress.XtraEditors.LabelControl lblAddress;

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
            this.components = new System.ComponentModel.Container();
            this.panelMain = new System.Windows.Forms.Panel();
            this.lblUserName = new DevExpress.XtraEditors.LabelControl();
            this.ltUserName = new DevExpress.XtraEditors.LabelControl();
            this.lblCardID = new DevExpress.XtraEditors.LabelControl();
            this.ltCardID = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.ltEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblProvince = new DevExpress.XtraEditors.LabelControl();
            this.cmbProvince = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCity = new DevExpress.XtraEditors.LabelControl();
            this.cmbCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.infoBox = new DevExpress.XtraEditors.LabelControl();
            this.btnCfm = new DevExpress.XtraEditors.SimpleButton();
            this.btnIgnore = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new System.Drawing.Point(20, 20);
            this.lblUserName.Text = "客户名称：";
            this.ltUserName.Location = new System.Drawing.Point(100, 20);
            this.ltUserName.Size = new System.Drawing.Size(220, 14);
            // 
            // lblCardID
            // 
            this.lblCardID.Location = new System.Drawing.Point(20, 48);
            this.lblCardID.Text = "证件号码：";
            this.ltCardID.Location = new System.Drawing.Point(100, 48);
            this.ltCardID.Size = new System.Drawing.Size(220, 14);
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(20, 76);
            this.lblEmail.Text = "电子邮件：";
            this.ltEmail.Location = new System.Drawing.Point(100, 76);
            this.ltEmail.Size = new System.Drawing.Size(220, 14);
            // 
            // cmbProvince
            // 
            this.lblProvince.Location = new System.Drawing.Point(20, 107);
            this.lblProvince.Text = "省份：";
            this.cmbProvince.Location = new System.Drawing.Point(100, 104);
            this.cmbProvince.Name = "cmbProvince";
            this.cmbProvince.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbProvince.Size = new System.Drawing.Size(220, 20);
            this.cmbProvince.TabIndex = 0;
            this.cmbProvince.SelectedIndexChanged += new System.EventHandler(this.cmbProvince_SelectedIndexChanged);
            this.cmbProvince.Click += new System.EventHandler(this.cmbProvince_Click);
            // 
            // cmbCity
            // 
            this.lblCity.Location = new System.Drawing.Point(20, 137);
            this.lblCity.Text = "城市：";
            this.cmbCity.Location = new System.Drawing.Point(100, 134);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCity.Size = new System.Drawing.Size(220, 20);
            this.cmbCity.TabIndex = 1;
            // 
            // txtAddress
            // 
            this.lblAddress.Location = new System.Drawing.Point(20, 167);
            this.lblAddress.Text = "详细地址：";
            this.txtAddress.Location = new System.Drawing.Point(100, 164);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.MaxLength = 100;
            this.txtAddress.Size = new System.Drawing.Size(220, 20);
            this.txtAddress.TabIndex = 2;
            // 
            // infoBox
            // 
            this.infoBox.Appearance.ForeColor = System.Drawing.Color.Red;
            this.infoBox.Location = new System.Drawing.Point(100, 194);
            this.infoBox.Size = new System.Drawing.Size(220, 14);
            // 
            // btnCfm
            // 
            this.btnCfm.Location = new System.Drawing.Point(80, 222);
            this.btnCfm.Size = new System.Drawing.Size(75, 23);
            this.btnCfm.TabIndex = 3;
            this.btnCfm.Text = "确定";
            this.btnCfm.Click += new System.EventHandler(this.btnCfm_Click);
            // 
            // btnIgnore
            // 
            this.btnIgnore.Location = new System.Drawing.Point(165, 222);
            this.btnIgnore.Size = new System.Drawing.Size(75, 23);
            this.btnIgnore.TabIndex = 4;
            this.btnIgnore.Text = "跳过";
            this.btnIgnore.Click += new System.EventHandler(this.btnIgnore_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(250, 222);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.lblUserName);
            this.panelMain.Controls.Add(this.ltUserName);
            this.panelMain.Controls.Add(this.lblCardID);
            this.panelMain.Controls.Add(this.ltCardID);
            this.panelMain.Controls.Add(this.lblEmail);
            this.panelMain.Controls.Add(this.ltEmail);
            this.panelMain.Controls.Add(this.lblProvince);
            this.panelMain.Controls.Add(this.cmbProvince);
            this.panelMain.Controls.Add(this.lblCity);
            this.panelMain.Controls.Add(this.cmbCity);
            this.panelMain.Controls.Add(this.lblAddress);
            this.panelMain.Controls.Add(this.txtAddress);
            this.panelMain.Controls.Add(this.infoBox);
            this.panelMain.Controls.Add(this.btnCfm);
            this.panelMain.Controls.Add(this.btnIgnore);
            this.panelMain.Controls.Add(this.btnCancel);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Size = new System.Drawing.Size(350, 262);
            // 
            // frmInitAddress
            // 
            this.ClientSize = new System.Drawing.Size(350, 262);
            this.Controls.Add(this.panelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInitAddress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "完善地址";
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
