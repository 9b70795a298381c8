/*
 * Designer part of frmClosePositions: the controls the form declares and reads, in a plain layout
 * of one labelled row each.
 */
namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    partial class frmClosePositions
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SpinEdit numQty;
        private DevExpress.XtraEditors.TextEdit txtMarketClosePrice;
        private DevExpress.XtraEditors.SpinEdit nudPrice;
        private DevExpress.XtraEditors.TextEdit txtBuySubamount;
        private DevExpress.XtraEditors.TextEdit txtSaleSubamount;
        private DevExpress.XtraEditors.TextEdit txtBuyExpectPrice;
        private DevExpress.XtraEditors.TextEdit txtSaleExpectPrice;
        private DevExpress.XtraEditors.SpinEdit nudSpread;
        private DevExpress.XtraEditors.SpinEdit nudSpreadAll;
        private DevExpress.XtraEditors.SpinEdit nudOpenFee;
        private DevExpress.XtraEditors.SpinEdit nudOpenFeeAll;
        private DevExpress.XtraEditors.SpinEdit nudPay;
        private DevExpress.XtraEditors.SpinEdit nudPayAll;
        private DevExpress.XtraEditors.SpinEdit nudFeeSpreadAll;
        private DevExpress.XtraEditors.SpinEdit spreadProfitLossAll;
        private DevExpress.XtraEditors.ComboBoxEdit cboCloseChannelType;
        private DevExpress.XtraEditors.DateEdit dtpSellPositionTime;
        private DevExpress.XtraEditors.ComboBoxEdit cboDelayType;
        private System.Windows.Forms.NumericUpDown numUpDeferral;
        private DevExpress.XtraEditors.LabelControl labFeeSpreadAll;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.CheckEdit chkDeferral;
        private System.Windows.Forms.Button btnMarketClosePosition;
        private System.Windows.Forms.Button btnClosePosition;
        private System.Windows.Forms.Button btnClose;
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
            this.numQty = new DevExpress.XtraEditors.SpinEdit();
            this.txtMarketClosePrice = new DevExpress.XtraEditors.TextEdit();
            this.nudPrice = new DevExpress.XtraEditors.SpinEdit();
            this.txtBuySubamount = new DevExpress.XtraEditors.TextEdit();
            this.txtSaleSubamount = new DevExpress.XtraEditors.TextEdit();
            this.txtBuyExpectPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtSaleExpectPrice = new DevExpress.XtraEditors.TextEdit();
            this.nudSpread = new DevExpress.XtraEditors.SpinEdit();
            this.nudSpreadAll = new DevExpress.XtraEditors.SpinEdit();
            this.nudOpenFee = new DevExpress.XtraEditors.SpinEdit();
            this.nudOpenFeeAll = new DevExpress.XtraEditors.SpinEdit();
            this.nudPay = new DevExpress.XtraEditors.SpinEdit();
            this.nudPayAll = new DevExpress.XtraEditors.SpinEdit();
            this.nudFeeSpreadAll = new DevExpress.XtraEditors.SpinEdit();
            this.spreadProfitLossAll = new DevExpress.XtraEditors.SpinEdit();
            this.cboCloseChannelType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtpSellPositionTime = new DevExpress.XtraEditors.DateEdit();
            this.cboDelayType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.numUpDeferral = new System.Windows.Forms.NumericUpDown();
            this.labFeeSpreadAll = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.chkDeferral = new DevExpress.XtraEditors.CheckEdit();
            this.btnMarketClosePosition = new System.Windows.Forms.Button();
            this.btnClosePosition = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pnlHiddenInfo = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            this.Controls.Add(new System.Windows.Forms.Label { Text = "平仓数量:", Location = new System.Drawing.Point(20, 18), AutoSize = true });
            this.numQty.Location = new System.Drawing.Point(130, 15);
            this.numQty.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.numQty);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "市价平仓价:", Location = new System.Drawing.Point(20, 46), AutoSize = true });
            this.txtMarketClosePrice.Location = new System.Drawing.Point(130, 43);
            this.txtMarketClosePrice.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.txtMarketClosePrice);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "限价平仓价:", Location = new System.Drawing.Point(20, 74), AutoSize = true });
            this.nudPrice.Location = new System.Drawing.Point(130, 71);
            this.nudPrice.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.nudPrice);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "买入价:", Location = new System.Drawing.Point(20, 102), AutoSize = true });
            this.txtBuySubamount.Location = new System.Drawing.Point(130, 99);
            this.txtBuySubamount.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.txtBuySubamount);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "扣费后卖出价:", Location = new System.Drawing.Point(20, 130), AutoSize = true });
            this.txtSaleSubamount.Location = new System.Drawing.Point(130, 127);
            this.txtSaleSubamount.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.txtSaleSubamount);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "预计买入价:", Location = new System.Drawing.Point(20, 158), AutoSize = true });
            this.txtBuyExpectPrice.Location = new System.Drawing.Point(130, 155);
            this.txtBuyExpectPrice.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.txtBuyExpectPrice);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "预计卖出价:", Location = new System.Drawing.Point(20, 186), AutoSize = true });
            this.txtSaleExpectPrice.Location = new System.Drawing.Point(130, 183);
            this.txtSaleExpectPrice.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.txtSaleExpectPrice);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "点差:", Location = new System.Drawing.Point(20, 214), AutoSize = true });
            this.nudSpread.Location = new System.Drawing.Point(130, 211);
            this.nudSpread.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.nudSpread);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "点差合计:", Location = new System.Drawing.Point(20, 242), AutoSize = true });
            this.nudSpreadAll.Location = new System.Drawing.Point(130, 239);
            this.nudSpreadAll.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.nudSpreadAll);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "建仓费用:", Location = new System.Drawing.Point(20, 270), AutoSize = true });
            this.nudOpenFee.Location = new System.Drawing.Point(130, 267);
            this.nudOpenFee.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.nudOpenFee);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "建仓费用合计:", Location = new System.Drawing.Point(20, 298), AutoSize = true });
            this.nudOpenFeeAll.Location = new System.Drawing.Point(130, 295);
            this.nudOpenFeeAll.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.nudOpenFeeAll);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "支付:", Location = new System.Drawing.Point(20, 326), AutoSize = true });
            this.nudPay.Location = new System.Drawing.Point(130, 323);
            this.nudPay.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.nudPay);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "支付合计:", Location = new System.Drawing.Point(20, 354), AutoSize = true });
            this.nudPayAll.Location = new System.Drawing.Point(130, 351);
            this.nudPayAll.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.nudPayAll);
            this.labFeeSpreadAll.Location = new System.Drawing.Point(20, 382);
            this.labFeeSpreadAll.Text = "平仓费用:";
            this.Controls.Add(this.labFeeSpreadAll);
            this.nudFeeSpreadAll.Location = new System.Drawing.Point(130, 379);
            this.nudFeeSpreadAll.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.nudFeeSpreadAll);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "预计盈亏:", Location = new System.Drawing.Point(20, 410), AutoSize = true });
            this.spreadProfitLossAll.Location = new System.Drawing.Point(130, 407);
            this.spreadProfitLossAll.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.spreadProfitLossAll);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "平仓渠道:", Location = new System.Drawing.Point(20, 438), AutoSize = true });
            this.cboCloseChannelType.Location = new System.Drawing.Point(130, 435);
            this.cboCloseChannelType.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.cboCloseChannelType);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "平仓时间:", Location = new System.Drawing.Point(20, 466), AutoSize = true });
            this.dtpSellPositionTime.Location = new System.Drawing.Point(130, 463);
            this.dtpSellPositionTime.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.dtpSellPositionTime);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "延期单位:", Location = new System.Drawing.Point(20, 494), AutoSize = true });
            this.cboDelayType.Location = new System.Drawing.Point(130, 491);
            this.cboDelayType.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.cboDelayType);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "延期数量:", Location = new System.Drawing.Point(20, 522), AutoSize = true });
            this.numUpDeferral.Location = new System.Drawing.Point(130, 519);
            this.numUpDeferral.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.numUpDeferral);
            this.txtMarketClosePrice.Properties.ReadOnly = true;
            this.txtBuySubamount.Properties.ReadOnly = true;
            this.txtSaleSubamount.Properties.ReadOnly = true;
            this.txtBuyExpectPrice.Properties.ReadOnly = true;
            this.txtSaleExpectPrice.Properties.ReadOnly = true;
            this.nudFeeSpreadAll.Properties.ReadOnly = true;
            this.spreadProfitLossAll.Properties.ReadOnly = true;
            this.cboDelayType.Enabled = false;
            this.numUpDeferral.Enabled = false;
            this.chkDeferral.Location = new System.Drawing.Point(130, 547);
            this.chkDeferral.Text = "延期";
            this.chkDeferral.Size = new System.Drawing.Size(100, 21);
            this.Controls.Add(this.chkDeferral);
            this.labelControl25.Location = new System.Drawing.Point(300, 46);
            this.labelControl37.Location = new System.Drawing.Point(300, 74);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.labelControl37);
            this.btnMarketClosePosition.Location = new System.Drawing.Point(20, 582);
            this.btnMarketClosePosition.Size = new System.Drawing.Size(90, 27);
            this.btnMarketClosePosition.Text = "市价平仓";
            this.btnClosePosition.Location = new System.Drawing.Point(120, 582);
            this.btnClosePosition.Size = new System.Drawing.Size(90, 27);
            this.btnClosePosition.Text = "限价平仓";
            this.btnClose.Location = new System.Drawing.Point(220, 582);
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.Text = "关闭";
            this.pnlHiddenInfo.Visible = false;
            this.pnlHiddenInfo.Size = new System.Drawing.Size(0, 0);
            this.Controls.Add(this.btnMarketClosePosition);
            this.Controls.Add(this.btnClosePosition);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pnlHiddenInfo);
            this.ClientSize = new System.Drawing.Size(480, 627);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmClosePositions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "平仓";
            this.ResumeLayout(false);
        }
    }
}
