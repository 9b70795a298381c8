namespace NobleMetalTradeSys.ClientWinForm
{
    partial class frmLogin
    {
        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.picLogin = new System.Windows.Forms.PictureBox();
            this.pictureEdit1 = new System.Windows.Forms.PictureBox();
            this.picConnect = new System.Windows.Forms.PictureBox();
            this.lblServer = new DevExpress.XtraEditors.LabelControl();
            this.cmbServerAddr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbServer = new DevExpress.XtraEditors.LabelControl();
            this.txtServerIP = new DevExpress.XtraEditors.TextEdit();
            this.lblAccount = new DevExpress.XtraEditors.LabelControl();
            this.cmbAccount = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtPassword = new NobleMetalTradeSys.Commom.UI.DevSecureTextBox();
            this.lblCode = new DevExpress.XtraEditors.LabelControl();
            this.lccode = new DevExpress.XtraEditors.TextEdit();
            this.lcSavePwd = new DevExpress.XtraEditors.CheckEdit();
            this.GoodTip = new DevExpress.XtraEditors.LabelControl();
            this.ReconnectTip = new DevExpress.XtraEditors.LabelControl();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetting = new DevExpress.XtraEditors.SimpleButton();
            this.btnReConnect = new DevExpress.XtraEditors.SimpleButton();
            this.cmdExit = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // picLogin
            // 
            this.picLogin.Location = new System.Drawing.Point(0, 0);
            this.picLogin.Name = "picLogin";
            this.picLogin.Size = new System.Drawing.Size(420, 60);
            this.picLogin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(20, 75);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Size = new System.Drawing.Size(16, 16);
            // 
            // lblServer
            // 
            this.lblServer.Location = new System.Drawing.Point(40, 78);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(60, 14);
            this.lblServer.Text = "服务器：";
            // 
            // cmbServerAddr
            // 
            this.cmbServerAddr.Location = new System.Drawing.Point(110, 75);
            this.cmbServerAddr.Name = "cmbServerAddr";
            this.cmbServerAddr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbServerAddr.Size = new System.Drawing.Size(200, 20);
            this.cmbServerAddr.TabIndex = 0;
            // 
            // picConnect
            // 
            this.picConnect.Location = new System.Drawing.Point(20, 100);
            this.picConnect.Name = "picConnect";
            this.picConnect.Size = new System.Drawing.Size(16, 16);
            // 
            // cbServer
            // 
            this.cbServer.Location = new System.Drawing.Point(110, 100);
            this.cbServer.Name = "cbServer";
            this.cbServer.Size = new System.Drawing.Size(200, 14);
            // 
            // txtServerIP
            // 
            this.txtServerIP.Location = new System.Drawing.Point(318, 75);
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.Properties.ReadOnly = true;
            this.txtServerIP.Size = new System.Drawing.Size(90, 20);
            this.txtServerIP.TabStop = false;
            // 
            // lblAccount
            // 
            this.lblAccount.Location = new System.Drawing.Point(40, 123);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(60, 14);
            this.lblAccount.Text = "账  户：";
            // 
            // cmbAccount
            // 
            this.cmbAccount.Location = new System.Drawing.Point(110, 120);
            this.cmbAccount.Name = "cmbAccount";
            this.cmbAccount.Size = new System.Drawing.Size(200, 20);
            this.cmbAccount.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(40, 153);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(60, 14);
            this.lblPassword.Text = "密  码：";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(110, 150);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(200, 20);
            this.txtPassword.TabIndex = 2;
            // 
            // lcSavePwd
            // 
            this.lcSavePwd.Location = new System.Drawing.Point(318, 150);
            this.lcSavePwd.Name = "lcSavePwd";
            this.lcSavePwd.Checked = true;
            this.lcSavePwd.Properties.Caption = "记住账户";
            this.lcSavePwd.Size = new System.Drawing.Size(90, 19);
            this.lcSavePwd.TabIndex = 6;
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(40, 183);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(60, 14);
            this.lblCode.Text = "验证码：";
            this.lblCode.Visible = false;
            // 
            // lccode
            // 
            this.lccode.Location = new System.Drawing.Point(110, 180);
            this.lccode.Name = "lccode";
            this.lccode.Size = new System.Drawing.Size(100, 20);
            this.lccode.TabIndex = 3;
            this.lccode.Visible = false;
            // 
            // GoodTip
            // 
            this.GoodTip.Location = new System.Drawing.Point(110, 205);
            this.GoodTip.Name = "GoodTip";
            this.GoodTip.Size = new System.Drawing.Size(200, 14);
            // 
            // ReconnectTip
            // 
            this.ReconnectTip.Location = new System.Drawing.Point(110, 222);
            this.ReconnectTip.Name = "ReconnectTip";
            this.ReconnectTip.Size = new System.Drawing.Size(200, 14);
            this.ReconnectTip.Visible = false;
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(30, 245);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(80, 26);
            this.btnLogin.TabIndex = 4;
            this.btnLogin.Text = "登录";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnSetting
            // 
            this.btnSetting.Location = new System.Drawing.Point(120, 245);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(80, 26);
            this.btnSetting.TabIndex = 7;
            this.btnSetting.Text = "设置";
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // btnReConnect
            // 
            this.btnReConnect.Location = new System.Drawing.Point(210, 245);
            this.btnReConnect.Name = "btnReConnect";
            this.btnReConnect.Size = new System.Drawing.Size(80, 26);
            this.btnReConnect.TabIndex = 8;
            this.btnReConnect.Text = "重新连接";
            this.btnReConnect.Click += new System.EventHandler(this.btnReConnect_Click);
            // 
            // cmdExit
            // 
            this.cmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdExit.Location = new System.Drawing.Point(300, 245);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(80, 26);
            this.cmdExit.TabIndex = 5;
            this.cmdExit.Text = "退出";
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdExit;
            this.ClientSize = new System.Drawing.Size(420, 290);
            this.Controls.Add(this.cmdExit);
            this.Controls.Add(this.btnReConnect);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.ReconnectTip);
            this.Controls.Add(this.GoodTip);
            this.Controls.Add(this.lcSavePwd);
            this.Controls.Add(this.lccode);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.cmbAccount);
            this.Controls.Add(this.lblAccount);
            this.Controls.Add(this.txtServerIP);
            this.Controls.Add(this.cbServer);
            this.Controls.Add(this.picConnect);
            this.Controls.Add(this.cmbServerAddr);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.picLogin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            this.Load += new System.EventHandler(this.frmLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
