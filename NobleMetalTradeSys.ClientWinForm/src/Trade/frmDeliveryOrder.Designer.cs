/*
 * Designer part of frmDeliveryOrder: the controls the form declares and reads, in a plain layout.
 */
namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    partial class frmDeliveryOrder
    {
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserProductID = new DevExpress.XtraEditors.TextEdit();
            this.txtCanDelivery = new DevExpress.XtraEditors.TextEdit();
            this.txtCommodityName = new NobleMetalTradeSys.Commom.UI.DevSecureTextBox();
            this.cboDeliveryCommodity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDeliveryVolume = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Text = "交易账号:";
            this.txtUserProductID.Location = new System.Drawing.Point(110, 20);
            this.txtUserProductID.Size = new System.Drawing.Size(180, 21);
            this.txtUserProductID.Properties.ReadOnly = true;
            this.labelControl2.Location = new System.Drawing.Point(20, 53);
            this.labelControl2.Text = "商品:";
            this.txtCommodityName.Location = new System.Drawing.Point(110, 50);
            this.txtCommodityName.Size = new System.Drawing.Size(180, 21);
            this.txtCommodityName.Properties.ReadOnly = true;
            this.labelControl3.Location = new System.Drawing.Point(20, 83);
            this.labelControl3.Text = "可提数量:";
            this.txtCanDelivery.Location = new System.Drawing.Point(110, 80);
            this.txtCanDelivery.Size = new System.Drawing.Size(120, 21);
            this.txtCanDelivery.Properties.ReadOnly = true;
            this.labelControl5.Location = new System.Drawing.Point(240, 83);
            this.labelControl5.Text = "手";
            this.labelControl4.Location = new System.Drawing.Point(20, 113);
            this.labelControl4.Text = "提货商品:";
            this.cboDeliveryCommodity.Location = new System.Drawing.Point(110, 110);
            this.cboDeliveryCommodity.Size = new System.Drawing.Size(180, 21);
            this.cboDeliveryCommodity.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.labelControl6.Location = new System.Drawing.Point(20, 143);
            this.labelControl6.Text = "提货数量:";
            this.txtDeliveryVolume.Location = new System.Drawing.Point(110, 140);
            this.txtDeliveryVolume.Size = new System.Drawing.Size(120, 21);
            this.labelControl7.Location = new System.Drawing.Point(240, 143);
            this.labelControl7.Text = "手";
            this.labelControl8.Location = new System.Drawing.Point(20, 173);
            this.labelControl8.Text = "提货费用按交易所的提货规则结算。";
            this.labelControl9.Location = new System.Drawing.Point(20, 193);
            this.labelControl9.Text = "提货数量不得大于可提数量。";
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Size = new System.Drawing.Size(320, 44);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.btnOK.Location = new System.Drawing.Point(110, 9);
            this.btnOK.Size = new System.Drawing.Size(80, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.button_Login_Click);
            this.btnCancel.Location = new System.Drawing.Point(210, 9);
            this.btnCancel.Size = new System.Drawing.Size(80, 25);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.ClientSize = new System.Drawing.Size(320, 260);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtUserProductID);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtCommodityName);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtCanDelivery);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cboDeliveryCommodity);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtDeliveryVolume);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDeliveryOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "提货单";
            this.Load += new System.EventHandler(this.frmMyRegisterOrder_Load);
            this.ResumeLayout(false);
        }
    }
}
