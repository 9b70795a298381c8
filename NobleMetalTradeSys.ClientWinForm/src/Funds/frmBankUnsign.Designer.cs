namespace NobleMetalTradeSys.ClientWinForm.Funds
{
    partial class frmBankUnsign
    {
        private DevExpress.XtraEditors.LabelControl lblBankName;
        private DevExpress.XtraEditors.ComboBoxEdit cbBankName;
        private DevExpress.XtraEditors.LabelControl lblLoginAccount;
        private DevExpress.XtraEditors.TextEdit txtLoginAccount;
        private DevExpress.XtraEditors.LabelControl lblBankId;
        private DevExpress.XtraEditors.TextEdit txtBankId;
        private DevExpress.XtraEditors.SimpleButton btnUnsign;
        private DevExpress.XtraEditors.SimpleButton btnExit;

        private void InitializeComponent()
        {
            this.lblBankName = new DevExpress.XtraEditors.LabelControl();
            this.cbBankName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblLoginAccount = new DevExpress.XtraEditors.LabelControl();
            this.txtLoginAccount = new DevExpress.XtraEditors.TextEdit();
            this.lblBankId = new DevExpress.XtraEditors.LabelControl();
            this.txtBankId = new DevExpress.XtraEditors.TextEdit();
            this.btnUnsign = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // cbBankName: 签约银行; txtLoginAccount: 银行账号; txtBankId: 银行编号
            // 
            this.lblBankName.Location = new System.Drawing.Point(20, 24);
            this.lblBankName.Text = "签约银行：";
            this.cbBankName.Location = new System.Drawing.Point(110, 21);
            this.cbBankName.Size = new System.Drawing.Size(200, 21);
            this.cbBankName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbBankName.SelectedIndexChanged += new System.EventHandler(this.cbBankName_SelectedIndexChanged);
            this.lblLoginAccount.Location = new System.Drawing.Point(20, 58);
            this.lblLoginAccount.Text = "银行账号：";
            this.txtLoginAccount.Location = new System.Drawing.Point(110, 55);
            this.txtLoginAccount.Size = new System.Drawing.Size(200, 21);
            this.txtLoginAccount.Properties.ReadOnly = true;
            this.lblBankId.Location = new System.Drawing.Point(20, 92);
            this.lblBankId.Text = "银行编号：";
            this.txtBankId.Location = new System.Drawing.Point(110, 89);
            this.txtBankId.Size = new System.Drawing.Size(200, 21);
            // 
            // btnUnsign: 解约, btnExit: 退出
            // 
            this.btnUnsign.Location = new System.Drawing.Point(110, 130);
            this.btnUnsign.Size = new System.Drawing.Size(95, 28);
            this.btnUnsign.Text = "解约";
            this.btnUnsign.Click += new System.EventHandler(this.btnUnsign_Click);
            this.btnExit.Location = new System.Drawing.Point(215, 130);
            this.btnExit.Size = new System.Drawing.Size(95, 28);
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmBankUnsign
            // 
            this.ClientSize = new System.Drawing.Size(340, 180);
            this.Controls.Add(this.lblBankName);
            this.Controls.Add(this.cbBankName);
            this.Controls.Add(this.lblLoginAccount);
            this.Controls.Add(this.txtLoginAccount);
            this.Controls.Add(this.lblBankId);
            this.Controls.Add(this.txtBankId);
            this.Controls.Add(this.btnUnsign);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "解约";
            this.Load += new System.EventHandler((sender, e) => this.InitBankInfo());
            this.ResumeLayout(false);
        }
    }
}
