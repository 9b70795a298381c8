/*
 * Designer part of frmMarketOrderCloseMany: the controls the form declares and reads, in a plain
 * layout.
 */
namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    partial class frmMarketOrderCloseMany
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cmbHoldOrders = new QtyComboEdit();
            this.cmbGoods = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCommodities = new DevExpress.XtraEditors.TextEdit();
            this.lblOpcType = new DevExpress.XtraEditors.LabelControl();
            this.lblAvailable = new DevExpress.XtraEditors.LabelControl();
            this.cmbCommodities = new DevExpress.XtraEditors.ComboBoxEdit();
            this.numNumber = new System.Windows.Forms.NumericUpDown();
            this.cmbMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkDelayClose = new DevExpress.XtraEditors.CheckEdit();
            this.chkCustomer = new DevExpress.XtraEditors.CheckEdit();
            this.rdoActualDeal = new DevExpress.XtraEditors.CheckEdit();
            this.rdgOrderMode = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblRemainText = new System.Windows.Forms.Label();
            this.btnOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.Text = "持仓汇总:";
            this.cmbHoldOrders.Location = new System.Drawing.Point(100, 12);
            this.cmbHoldOrders.Name = "cmbHoldOrders";
            this.cmbHoldOrders.Size = new System.Drawing.Size(220, 21);
            this.cmbHoldOrders.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGoods.Location = new System.Drawing.Point(100, 42);
            this.cmbGoods.Name = "cmbGoods";
            this.cmbGoods.Size = new System.Drawing.Size(130, 21);
            this.cmbGoods.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtCommodities.Location = new System.Drawing.Point(240, 42);
            this.txtCommodities.Name = "txtCommodities";
            this.txtCommodities.Size = new System.Drawing.Size(80, 21);
            this.txtCommodities.Properties.ReadOnly = true;
            this.lblOpcType.Location = new System.Drawing.Point(12, 75);
            this.lblOpcType.Name = "lblOpcType";
            this.lblOpcType.Text = "买入平仓";
            this.lblAvailable.Location = new System.Drawing.Point(240, 75);
            this.lblAvailable.Name = "lblAvailable";
            this.lblAvailable.Text = "0";
            this.cmbCommodities.Location = new System.Drawing.Point(100, 72);
            this.cmbCommodities.Name = "cmbCommodities";
            this.cmbCommodities.Size = new System.Drawing.Size(130, 21);
            this.cmbCommodities.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.numNumber.Location = new System.Drawing.Point(100, 102);
            this.numNumber.Size = new System.Drawing.Size(80, 21);
            this.numNumber.Visible = false;
            this.cmbMode.Location = new System.Drawing.Point(190, 102);
            this.cmbMode.Size = new System.Drawing.Size(80, 21);
            this.cmbMode.Visible = false;
            this.chkDelayClose.Location = new System.Drawing.Point(12, 130);
            this.chkDelayClose.Properties.Caption = "延期平仓";
            this.chkDelayClose.Visible = false;
            this.chkCustomer.Location = new System.Drawing.Point(110, 130);
            this.chkCustomer.Properties.Caption = "客户";
            this.chkCustomer.Visible = false;
            this.rdoActualDeal.Location = new System.Drawing.Point(12, 102);
            this.rdoActualDeal.Properties.Caption = "实物";
            this.rdoActualDeal.Visible = false;
            this.rdoActualDeal.CheckedChanged += new System.EventHandler(this.rdoActualDeal_CheckedChanged);
            this.rdgOrderMode.Location = new System.Drawing.Point(100, 130);
            this.rdgOrderMode.Size = new System.Drawing.Size(220, 24);
            this.rdgOrderMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "市价") });
            this.rdgOrderMode.Visible = false;
            this.lblRemainText.Location = new System.Drawing.Point(12, 8);
            this.lblRemainText.Size = new System.Drawing.Size(300, 20);
            this.lblRemainText.Visible = false;
            this.btnOrder.Location = new System.Drawing.Point(140, 40);
            this.btnOrder.Size = new System.Drawing.Size(80, 25);
            this.btnOrder.Text = "下单";
            this.btnOrder.Click += new System.EventHandler(this.btnOrder_Click);
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(230, 40);
            this.btnClose.Size = new System.Drawing.Size(80, 25);
            this.btnClose.Text = "关闭";
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Size = new System.Drawing.Size(340, 80);
            this.panelControl1.Controls.Add(this.lblRemainText);
            this.panelControl1.Controls.Add(this.btnOrder);
            this.panelControl1.Controls.Add(this.btnClose);
            this.ClientSize = new System.Drawing.Size(340, 250);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbHoldOrders);
            this.Controls.Add(this.cmbGoods);
            this.Controls.Add(this.txtCommodities);
            this.Controls.Add(this.lblOpcType);
            this.Controls.Add(this.cmbCommodities);
            this.Controls.Add(this.lblAvailable);
            this.Controls.Add(this.numNumber);
            this.Controls.Add(this.cmbMode);
            this.Controls.Add(this.chkDelayClose);
            this.Controls.Add(this.chkCustomer);
            this.Controls.Add(this.rdoActualDeal);
            this.Controls.Add(this.rdgOrderMode);
            this.Controls.Add(this.panelControl1);
            this.CancelButton = this.btnClose;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMarketOrderCloseMany";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "市价批量平仓";
            this.Load += new System.EventHandler(this.frmMarketOrderCloseMany_Load);
            this.ResumeLayout(false);
        }
    }
}
