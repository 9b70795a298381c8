namespace NobleMetalTradeSys.ClientWinForm.Funds
{
    partial class frmFundInOut
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.numAmount = new NobleMetalTradeSys.Commom.UI.NumEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.secureTextBox1 = new NobleMetalTradeSys.Commom.UI.DevSecureTextBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // radioGroup1: 入金 / 出金
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 24);
            this.labelControl2.Text = "转账方式：";
            this.radioGroup1.Location = new System.Drawing.Point(110, 16);
            this.radioGroup1.Size = new System.Drawing.Size(220, 28);
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(TradingRecordType.BANK_DEPOSIT_CODE, "入金"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(TradingRecordType.BANK_WITHDRAW_CODE, "出金") });
            this.radioGroup1.Click += new System.EventHandler(this.radioGroup1_Click);
            // 
            // numAmount: 金额
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 60);
            this.labelControl3.Text = "金额：";
            this.numAmount.Location = new System.Drawing.Point(110, 57);
            this.numAmount.Size = new System.Drawing.Size(220, 21);
            // 
            // secureTextBox1: 资金密码
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 94);
            this.labelControl5.Text = "资金密码：";
            this.secureTextBox1.Location = new System.Drawing.Point(110, 91);
            this.secureTextBox1.Size = new System.Drawing.Size(220, 21);
            this.secureTextBox1.UseSystemPasswordChar = true;
            // 
            // textEdit4: 银行密码
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 128);
            this.labelControl7.Text = "银行密码：";
            this.textEdit4.Location = new System.Drawing.Point(110, 125);
            this.textEdit4.Size = new System.Drawing.Size(220, 21);
            this.textEdit4.Properties.UseSystemPasswordChar = true;
            // 
            // simpleButton1: 入金/出金/转账（标题由radioGroup1_Click设置）, simpleButton2: 关闭
            // 
            this.simpleButton1.Location = new System.Drawing.Point(110, 166);
            this.simpleButton1.Size = new System.Drawing.Size(100, 28);
            this.simpleButton1.Text = "入金";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            this.simpleButton2.Location = new System.Drawing.Point(230, 166);
            this.simpleButton2.Size = new System.Drawing.Size(100, 28);
            this.simpleButton2.Text = "关闭";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // frmFundInOut
            // 
            this.ClientSize = new System.Drawing.Size(360, 214);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.radioGroup1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.numAmount);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.secureTextBox1);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.textEdit4);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButton2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "出入金";
            this.Load += new System.EventHandler(this.frmFundInOut_Load);
            this.ResumeLayout(false);
        }
    }
}
