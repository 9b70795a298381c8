namespace NobleMetalTradeSys.ClientWinForm.SystemManage
{
    partial class frmLocalSetting
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.CheckEdit chkShowAllFundData;
        private DevExpress.XtraEditors.LabelControl lblPreCloseTradeTime;
        private DevExpress.XtraEditors.TextEdit dtPreCloseTradeTime;
        private DevExpress.XtraEditors.LabelControl lblPreStartTradeTime;
        private DevExpress.XtraEditors.TextEdit dtPreStartTradeTime;
        private DevExpress.XtraEditors.LabelControl lblTradeTimeWarning;
        private DevExpress.XtraEditors.TextEdit txtTradeTimeWarning;
        private DevExpress.XtraEditors.LabelControl lblAutoSendSMSDay;
        private DevExpress.XtraEditors.TextEdit chkAutoSendSMSDay;
        private DevExpress.XtraEditors.LabelControl lblRecTradeMinCount;
        private DevExpress.XtraEditors.TextEdit txtRecTradeMinCount;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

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
            this.chkShowAllFundData = new DevExpress.XtraEditors.CheckEdit();
            this.lblPreCloseTradeTime = new DevExpress.XtraEditors.LabelControl();
            this.dtPreCloseTradeTime = new DevExpress.XtraEditors.TextEdit();
            this.lblPreStartTradeTime = new DevExpress.XtraEditors.LabelControl();
            this.dtPreStartTradeTime = new DevExpress.XtraEditors.TextEdit();
            this.lblTradeTimeWarning = new DevExpress.XtraEditors.LabelControl();
            this.txtTradeTimeWarning = new DevExpress.XtraEditors.TextEdit();
            this.lblAutoSendSMSDay = new DevExpress.XtraEditors.LabelControl();
            this.chkAutoSendSMSDay = new DevExpress.XtraEditors.TextEdit();
            this.lblRecTradeMinCount = new DevExpress.XtraEditors.LabelControl();
            this.txtRecTradeMinCount = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.chkShowAllFundData.Location = new System.Drawing.Point(20, 16);
            this.chkShowAllFundData.Properties.Caption = "显示全部资金数据";
            this.chkShowAllFundData.Size = new System.Drawing.Size(200, 19);
            this.lblPreCloseTradeTime.Location = new System.Drawing.Point(20, 50);
            this.lblPreCloseTradeTime.Text = "收市前提醒时间：";
            this.dtPreCloseTradeTime.Location = new System.Drawing.Point(230, 47);
            this.dtPreCloseTradeTime.Size = new System.Drawing.Size(120, 21);
            this.lblPreStartTradeTime.Location = new System.Drawing.Point(20, 80);
            this.lblPreStartTradeTime.Text = "开市前提醒时间：";
            this.dtPreStartTradeTime.Location = new System.Drawing.Point(230, 77);
            this.dtPreStartTradeTime.Size = new System.Drawing.Size(120, 21);
            this.lblTradeTimeWarning.Location = new System.Drawing.Point(20, 110);
            this.lblTradeTimeWarning.Text = "交易时间提醒（小时）：";
            this.txtTradeTimeWarning.Location = new System.Drawing.Point(230, 107);
            this.txtTradeTimeWarning.Size = new System.Drawing.Size(120, 21);
            this.lblAutoSendSMSDay.Location = new System.Drawing.Point(20, 140);
            this.lblAutoSendSMSDay.Text = "自动发送短信日：";
            this.chkAutoSendSMSDay.Location = new System.Drawing.Point(230, 137);
            this.chkAutoSendSMSDay.Size = new System.Drawing.Size(120, 21);
            this.lblRecTradeMinCount.Location = new System.Drawing.Point(20, 170);
            this.lblRecTradeMinCount.Text = "回补交易数据最小间隔（分钟）：";
            this.txtRecTradeMinCount.Location = new System.Drawing.Point(230, 167);
            this.txtRecTradeMinCount.Size = new System.Drawing.Size(120, 21);
            this.txtRecTradeMinCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRecTradeMinCount_KeyPress);
            this.btnOK.Location = new System.Drawing.Point(170, 210);
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(270, 210);
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.ClientSize = new System.Drawing.Size(380, 250);
            this.Controls.Add(this.chkShowAllFundData);
            this.Controls.Add(this.lblPreCloseTradeTime);
            this.Controls.Add(this.dtPreCloseTradeTime);
            this.Controls.Add(this.lblPreStartTradeTime);
            this.Controls.Add(this.dtPreStartTradeTime);
            this.Controls.Add(this.lblTradeTimeWarning);
            this.Controls.Add(this.txtTradeTimeWarning);
            this.Controls.Add(this.lblAutoSendSMSDay);
            this.Controls.Add(this.chkAutoSendSMSDay);
            this.Controls.Add(this.lblRecTradeMinCount);
            this.Controls.Add(this.txtRecTradeMinCount);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLocalSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "本地设置";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmLocalSetting_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
