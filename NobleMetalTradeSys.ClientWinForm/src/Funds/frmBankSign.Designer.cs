namespace NobleMetalTradeSys.ClientWinForm.Funds
{
    partial class frmBankSign
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblBankType = new DevExpress.XtraEditors.LabelControl();
            this.cmbBankType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSelectBank = new DevExpress.XtraEditors.SimpleButton();
            this.lblBankAccount = new DevExpress.XtraEditors.LabelControl();
            this.txtBankAccount = new DevExpress.XtraEditors.TextEdit();
            this.lblAccountName = new DevExpress.XtraEditors.LabelControl();
            this.txtAccountName = new DevExpress.XtraEditors.TextEdit();
            this.lblIdCardNo = new DevExpress.XtraEditors.LabelControl();
            this.txtIdCardNo = new DevExpress.XtraEditors.TextEdit();
            this.lblBankPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtBankPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblMobilePhone = new DevExpress.XtraEditors.LabelControl();
            this.txtMobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.lblUserName = new DevExpress.XtraEditors.LabelControl();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.btnSign = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.pnlMain.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain: 银行、账号和客户资料
            // 
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Location = new System.Drawing.Point(20, 12);
            this.lblTitle.Text = "请选择银行并填写签约资料";
            this.lblBankType.Location = new System.Drawing.Point(20, 44);
            this.lblBankType.Text = "银行类型：";
            this.cmbBankType.Location = new System.Drawing.Point(130, 41);
            this.cmbBankType.Size = new System.Drawing.Size(170, 21);
            this.cmbBankType.SelectedIndexChanged += new System.EventHandler(this.OnSelectedBankIndexChanged);
            this.btnSelectBank.Location = new System.Drawing.Point(310, 39);
            this.btnSelectBank.Size = new System.Drawing.Size(70, 25);
            this.btnSelectBank.Text = "选择";
            this.btnSelectBank.Click += new System.EventHandler(this.btnSelectBank_Click);
            this.lblBankAccount.Location = new System.Drawing.Point(20, 78);
            this.lblBankAccount.Text = "银行账号：";
            this.txtBankAccount.Location = new System.Drawing.Point(130, 75);
            this.txtBankAccount.Size = new System.Drawing.Size(250, 21);
            this.lblAccountName.Location = new System.Drawing.Point(20, 110);
            this.lblAccountName.Text = "银行卡号姓名：";
            this.txtAccountName.Location = new System.Drawing.Point(130, 107);
            this.txtAccountName.Size = new System.Drawing.Size(250, 21);
            this.lblIdCardNo.Location = new System.Drawing.Point(20, 142);
            this.lblIdCardNo.Text = "身份证号：";
            this.txtIdCardNo.Location = new System.Drawing.Point(130, 139);
            this.txtIdCardNo.Size = new System.Drawing.Size(250, 21);
            this.lblBankPassword.Location = new System.Drawing.Point(20, 174);
            this.lblBankPassword.Text = "银行登录密码：";
            this.txtBankPassword.Location = new System.Drawing.Point(130, 171);
            this.txtBankPassword.Size = new System.Drawing.Size(250, 21);
            this.txtBankPassword.Properties.UseSystemPasswordChar = true;
            this.lblMobilePhone.Location = new System.Drawing.Point(20, 206);
            this.lblMobilePhone.Text = "手机号：";
            this.txtMobilePhone.Location = new System.Drawing.Point(130, 203);
            this.txtMobilePhone.Size = new System.Drawing.Size(250, 21);
            this.lblUserName.Location = new System.Drawing.Point(20, 238);
            this.lblUserName.Text = "用户姓名：";
            this.txtUserName.Location = new System.Drawing.Point(130, 235);
            this.txtUserName.Size = new System.Drawing.Size(250, 21);
            this.pnlMain.Controls.Add(this.lblTitle);
            this.pnlMain.Controls.Add(this.lblBankType);
            this.pnlMain.Controls.Add(this.cmbBankType);
            this.pnlMain.Controls.Add(this.btnSelectBank);
            this.pnlMain.Controls.Add(this.lblBankAccount);
            this.pnlMain.Controls.Add(this.txtBankAccount);
            this.pnlMain.Controls.Add(this.lblAccountName);
            this.pnlMain.Controls.Add(this.txtAccountName);
            this.pnlMain.Controls.Add(this.lblIdCardNo);
            this.pnlMain.Controls.Add(this.txtIdCardNo);
            this.pnlMain.Controls.Add(this.lblBankPassword);
            this.pnlMain.Controls.Add(this.txtBankPassword);
            this.pnlMain.Controls.Add(this.lblMobilePhone);
            this.pnlMain.Controls.Add(this.txtMobilePhone);
            this.pnlMain.Controls.Add(this.lblUserName);
            this.pnlMain.Controls.Add(this.txtUserName);
            // 
            // pnlButtons: 签约、取消（事件在构造函数中注册）
            // 
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Height = 48;
            this.btnSign.Location = new System.Drawing.Point(170, 10);
            this.btnSign.Size = new System.Drawing.Size(100, 28);
            this.btnSign.Text = "签约";
            this.btnCancel.Location = new System.Drawing.Point(280, 10);
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.Text = "取消";
            this.pnlButtons.Controls.Add(this.btnSign);
            this.pnlButtons.Controls.Add(this.btnCancel);
            // 
            // frmBankSign
            // 
            this.ClientSize = new System.Drawing.Size(410, 320);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "签约";
            this.pnlMain.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
