/*
 * Designer part of frmDelivery: the controls the form declares and reads, in a plain layout.
 */
namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    partial class frmDelivery
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblPledgeUnitNo;
        private DevExpress.XtraEditors.LabelControl lblReceiptNo;
        private DevExpress.XtraEditors.LabelControl lblAddtionFunds;
        private DevExpress.XtraEditors.LabelControl lblDeliveryPassword;
        private DevExpress.XtraEditors.TextEdit txtPledgeUnitNo;
        private DevExpress.XtraEditors.TextEdit txtReceiptNo;
        private DevExpress.XtraEditors.TextEdit txtAddtionFunds;
        private DevExpress.XtraEditors.TextEdit txtDeliveryPassword;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Panel pnlHiddenInfo;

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
            this.lblPledgeUnitNo = new DevExpress.XtraEditors.LabelControl();
            this.lblReceiptNo = new DevExpress.XtraEditors.LabelControl();
            this.lblAddtionFunds = new DevExpress.XtraEditors.LabelControl();
            this.lblDeliveryPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtPledgeUnitNo = new DevExpress.XtraEditors.TextEdit();
            this.txtReceiptNo = new DevExpress.XtraEditors.TextEdit();
            this.txtAddtionFunds = new DevExpress.XtraEditors.TextEdit();
            this.txtDeliveryPassword = new DevExpress.XtraEditors.TextEdit();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.pnlHiddenInfo = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            this.lblPledgeUnitNo.Location = new System.Drawing.Point(20, 23);
            this.lblPledgeUnitNo.Text = "质押单元号:";
            this.txtPledgeUnitNo.Location = new System.Drawing.Point(110, 20);
            this.txtPledgeUnitNo.Size = new System.Drawing.Size(180, 21);
            this.txtPledgeUnitNo.Properties.ReadOnly = true;
            this.lblReceiptNo.Location = new System.Drawing.Point(20, 53);
            this.lblReceiptNo.Text = "仓单号:";
            this.txtReceiptNo.Location = new System.Drawing.Point(110, 50);
            this.txtReceiptNo.Size = new System.Drawing.Size(180, 21);
            this.txtReceiptNo.Properties.ReadOnly = true;
            this.lblAddtionFunds.Location = new System.Drawing.Point(20, 83);
            this.lblAddtionFunds.Text = "新增定金:";
            this.txtAddtionFunds.Location = new System.Drawing.Point(110, 80);
            this.txtAddtionFunds.Size = new System.Drawing.Size(180, 21);
            this.lblDeliveryPassword.Location = new System.Drawing.Point(20, 113);
            this.lblDeliveryPassword.Text = "交收密码:";
            this.txtDeliveryPassword.Location = new System.Drawing.Point(110, 110);
            this.txtDeliveryPassword.Size = new System.Drawing.Size(180, 21);
            this.txtDeliveryPassword.Properties.UseSystemPasswordChar = true;
            this.okButton.Location = new System.Drawing.Point(110, 150);
            this.okButton.Size = new System.Drawing.Size(80, 25);
            this.okButton.Text = "确定";
            this.btnCancel.Location = new System.Drawing.Point(210, 150);
            this.btnCancel.Size = new System.Drawing.Size(80, 25);
            this.btnCancel.Text = "取消";
            this.pnlHiddenInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlHiddenInfo.Size = new System.Drawing.Size(0, 0);
            this.pnlHiddenInfo.Visible = false;
            this.ClientSize = new System.Drawing.Size(320, 195);
            this.Controls.Add(this.lblPledgeUnitNo);
            this.Controls.Add(this.txtPledgeUnitNo);
            this.Controls.Add(this.lblReceiptNo);
            this.Controls.Add(this.txtReceiptNo);
            this.Controls.Add(this.lblAddtionFunds);
            this.Controls.Add(this.txtAddtionFunds);
            this.Controls.Add(this.lblDeliveryPassword);
            this.Controls.Add(this.txtDeliveryPassword);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pnlHiddenInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDelivery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "交收";
            this.ResumeLayout(false);
        }
    }
}
