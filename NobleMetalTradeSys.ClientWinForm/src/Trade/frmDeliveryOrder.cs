/*
 * Lets a customer turn part of a held position into a physical delivery order. A parent sets
 * HoldPositionDetail, which fills the account, available-quantity and commodity fields and the
 * window title. The user then picks a delivery commodity and types a quantity. Pressing OK
 * validates the inputs, finds the fee setup for the chosen commodity, builds a CustomerDeliver
 * priced from the local settlement price, and submits it through CustomerDeliverlyService behind a wait box. On
 * success the OnOrderSuccessReturn callback gets the server's reply and the form closes; a logout
 * event closes the form at any time.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.BusinessService.Trade;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.ClientWinForm.ReportManage;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    /// <summary>
    /// 提货单下单
    /// </summary>
    public partial class frmDeliveryOrder : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Called at most once per submission, only after the server reports success, with
        /// TGD_MyDeliveryItem and the CustomerDeliverReturn from the reply; a null value means
        /// nobody is notified.
        /// </summary>
        public OnOrderSuccessDelegate OnOrderSuccessReturn;
        /// <summary>
        /// Position the order is placed against; null means none was set, and the OK handler then
        /// refuses to submit.
        /// </summary>
        TradeHoldPosition _holdPositionDetail;

        private string _dateTimeFormatInfo = "yyyy-MM-dd HH:mm:ss";

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtUserProductID;
        private DevExpress.XtraEditors.TextEdit txtCanDelivery;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtDeliveryVolume;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private NobleMetalTradeSys.Commom.UI.DevSecureTextBox txtCommodityName;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit cboDeliveryCommodity;

        /// <summary>
        /// 持仓明细
        /// </summary>
        public TradeHoldPosition HoldPositionDetail
        {
            get { return _holdPositionDetail; }
            // Setting null clears only the account and available fields and keeps the old
            // commodity name and title. A position sets all of them, e.g. a Buy position of
            // commodity "Gold" with 10 available gives the title "买保[Gold][可用10]".
            set
            {
                _holdPositionDetail = value;
                
                if (_holdPositionDetail == null)
                {
                    txtUserProductID.Text = string.Empty;
                    txtCanDelivery.Text = string.Empty;
                    return;
                }

                txtUserProductID.Text = _holdPositionDetail.UserProductID;
                txtCanDelivery.Text = _holdPositionDetail.CanDeliveryVolume.ToString();
                

                // The commodity is looked up by the position's LandingRuleID, not by its
                // CommodityID.
                TradeCommodity commodity = TradeCommodity.GetCommodityInfo(_holdPositionDetail.LandingRuleID);
                if (commodity != null) {
                    txtCommodityName.Text = commodity.NameTitle;
                    // Any Direction other than Buy is shown as "卖保".
                    this.Text = _holdPositionDetail.Direction == (int)EnumDirection.Buy ? "买保" : "卖保";
                    this.Text += "[" + commodity.NameTitle + "][可用" + _holdPositionDetail.CanDeliveryVolume + "]";
                }
                else {

                    txtCommodityName.Text = string.Empty;

                    // Without a commodity the title still shows the direction but only empty
                    // brackets, and the available quantity is left out.
                    this.Text = _holdPositionDetail.Direction == (int)EnumDirection.Buy ? "买保" : "卖保";
                    this.Text += "[ ]";
                }
            }
        }

        public frmDeliveryOrder()
        {
            // The logout subscription added here is removed in Dispose, so the static event does
            // not keep a closed form alive.
            InitializeComponent();

            // 登出成功响应
            FireOrderSuccessCallBak.OnLogoutSuccessReturn += new LogoutSuccessDelegate(OnLogoutSucessCallBack);

        }

        private void frmMyRegisterOrder_Load(object sender, EventArgs e)
        {
            // With no position the available quantity reads "0", so CheckDataCompleted later
            // rejects every positive quantity.
            if (HoldPositionDetail == null)
                txtCanDelivery.Text = "0";
            else if (TradeCommodity.GetCommodityInfo(HoldPositionDetail.CommodityID) != null)
                cboDeliveryCommodity.SelectedIndex = cboDeliveryCommodity.Properties.Items.Add(TradeCommodity.GetCommodityInfo(HoldPositionDetail.CommodityID));
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Removing a new delegate instance works because delegates with the same target and
            // method compare equal.
            FireOrderSuccessCallBak.OnLogoutSuccessReturn -= new LogoutSuccessDelegate(OnLogoutSucessCallBack);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// 登出成功
        /// </summary>
        private void OnLogoutSucessCallBack()
        {
            this.Close();
        }

        #region "确保数据有效性"

        /// <summary>
        /// Runs the checks in order and stops at the first failure with a warning, returning false;
        /// true means the account, commodity and quantity are set and 0 &lt; quantity &lt;=
        /// available.
        /// </summary>
        private bool CheckDataCompleted()
        {
            if (string.IsNullOrEmpty(this.txtUserProductID.Text))
            {
                XtraMessageBox.Show("请选择账号！", "提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }

            // SelectedIndex is -1 when nothing is picked.
            if (this.cboDeliveryCommodity.SelectedIndex < 0)
            {
                XtraMessageBox.Show("请选择货物品种！", "提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }
            

            // 检查数量
            if (this.txtDeliveryVolume.Text == string.Empty)
            {
                XtraMessageBox.Show("数量不允许为空！", "提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }
            
            int deliveryVolume = 0;
            // Non-numeric text such as "2.5" or "abc" fails here, so the later int.Parse in the OK
            // handler cannot throw.
            if (!int.TryParse(this.txtDeliveryVolume.Text, out deliveryVolume))
            {
                XtraMessageBox.Show("数量有误！", "提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }

            if(deliveryVolume <= 0){
                XtraMessageBox.Show("提货数量必须大于0！", "提示", MessageBoxButtons.OK,
                      MessageBoxIcon.Warning);
                return false;
            }

            // 检查可提数量
            int canDeliveryVolume = 0;
            // The available quantity is read back from the text box, which the HoldPositionDetail
            // setter filled from CanDeliveryVolume.
            if (int.TryParse(this.txtCanDelivery.Text, out canDeliveryVolume))
            {
                // Equal amounts pass: 10 requested with 10 available is allowed, 11 is refused.
                if (deliveryVolume > canDeliveryVolume)
                {
                    XtraMessageBox.Show("提货数量不得大于可提数量！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;
                }
            }
            else
            {
                XtraMessageBox.Show("可提数量输入有误！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                return false;
            }


            return true;
        }
        #endregion



        // 按下单按钮
        private void button_Login_Click(object sender, EventArgs e)
        {

            // Validation comes first, so every later step can rely on a parsed positive quantity
            // and a selected commodity.
            if (!CheckDataCompleted())
                return;

            if (HoldPositionDetail == null)
            {
                XtraMessageBox.Show("持仓明细数据丢失，请检查！", "提示", MessageBoxButtons.OK,
                       MessageBoxIcon.Warning);

                return;
            }

            CustomerDeliver tempCustd = new CustomerDeliver();
            CommodityInfo deliveryCommodity = cboDeliveryCommodity.SelectedItem as CommodityInfo;
            // An item that is not a CommodityInfo gives ID 0, which then has to match a fee entry
            // with CommodityID 0.
            int deliveryCommodityID = deliveryCommodity != null ? deliveryCommodity.CommodityID : 0;
            // Takes the first fee entry whose CommodityID is the chosen delivery commodity and
            // whose FeeType is 1; with no match nothing is submitted.
            DeliveryFee fee = BasicSetVars.FeeList.Find(s => ((s.CommodityID == deliveryCommodityID) && (s.FeeType == 1)));
            if (fee == null)
            {
                XtraMessageBox.Show("未发现" + cboDeliveryCommodity.Text + "的费用设置，请联系管理员！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                return;
            }
            else
            {
                tempCustd.ProductID = HoldPositionDetail.ProductID;
                tempCustd.ExchangeID = HoldPositionDetail.ExchangeID;
                tempCustd.WarehouseID = HoldPositionDetail.WarehouseID;
                tempCustd.CommodityID = HoldPositionDetail.CommodityID;
                tempCustd.UserProductID = HoldPositionDetail.UserProductID;
                tempCustd.DeliveryCommodityID = deliveryCommodityID;
                tempCustd.OrderMode = 0;
                tempCustd.OrderType = (short)EnumItemOrderType.Market;
                tempCustd.ItemValidDateType = (short)EnumItemValidDateType.Immediate;
                tempCustd.CustomerID = HoldPositionDetail.CustomerID;

                // Safe to parse because CheckDataCompleted already parsed the same text
                // successfully.
                tempCustd.OrderVolume = int.Parse(txtDeliveryVolume.Text);
                if (tempCustd.OrderVolume <= 0)
                {
                    XtraMessageBox.Show("下单数量必须大于0！", "提示", MessageBoxButtons.OK,
                           MessageBoxIcon.Warning);

                    return;
                }
                // Checked against the position object itself, not the text box, in case the two
                // differ.
                if (tempCustd.OrderVolume > HoldPositionDetail.CanDeliveryVolume)
                {
                    XtraMessageBox.Show("下单数量必须不大于持仓可提货数量" + HoldPositionDetail.CanDeliveryVolume + "！", "提示", MessageBoxButtons.OK,
                           MessageBoxIcon.Warning);

                    return;
                }

                tempCustd.HoldPositionID = HoldPositionDetail.HoldPositionID;

                tempCustd.CusfomerName = txtCommodityName.Text;
                tempCustd.FundBuySell = HoldPositionDetail.Direction;
                tempCustd.DelStorageType = fee.DelStorageType;
                
                
                tempCustd.WarehouseCostFree = fee.WarehouseCostFree;
                // The base price comes from the position's own commodity, not the chosen delivery
                // commodity.
                tempCustd.SettlementPrice = ClientData.Local_InsidePrices.GetSettlementPrice(HoldPositionDetail.CommodityID);

                // Sell lowers the price by the ratio and every other branch raises it, e.g.
                // settlement 400 with ProtectFeeRatio 0.02 becomes 400 × 1.02 = 408 for a buy.
                if (tempCustd.FundBuySell.HasValue)
                {
                    if (tempCustd.FundBuySell.Value == (int)EnumDirection.Buy)
                        tempCustd.SettlementPrice = tempCustd.SettlementPrice * (1 + fee.ProtectFeeRatio);
                    else if (tempCustd.FundBuySell.Value == (int)EnumDirection.Sell)
                        tempCustd.SettlementPrice = tempCustd.SettlementPrice * (1 - fee.ProtectFeeRatio);
                }
                else
                {

                    tempCustd.SettlementPrice = tempCustd.SettlementPrice * (1 + fee.ProtectFeeRatio);
                }



                tempCustd.LandedByCustomerFreeType = fee.LandedByCustomerFreeType;
                // Per-unit fee times quantity, truncated toward zero by the int cast: 2.5 × 3 =
                // 7.5 is stored as 7. The platform fee below is computed the same way.
                tempCustd.LandedByCustomerFree = ((int)(fee.LandedByCustomerFree * tempCustd.OrderVolume));

                tempCustd.LandedByPlatformFree = ((int)(fee.LandedByPlatformFree * tempCustd.OrderVolume));
                tempCustd.CommodityLandingRuleID = fee.LandingRuleID;
            }

            CustomerDeliveryRequest requestObj = tempCustd.ToRequest();

            // 显示等待提示框
            string strTips = "单笔报盘提单中，请稍后...";
            // The wait box is shown before the call, and both result paths close it.
            Form waitForm = new Form { Text = strTips, Width = 300, Height = 60, StartPosition = FormStartPosition.CenterScreen, ControlBox = false };
            waitForm.Show();

            // 交收申请经CustomerDeliverlyService提交并等待回复
            OperationReturn proxyResultInfo = TradeRequestHelper.Send(requestObj, () => new CustomerDeliverlyService { Request = requestObj }.Execute());

            {
                // On failure the form stays open, so the user can correct the inputs and try
                // again.
                if (proxyResultInfo.Code != (int)ReturnCode.处理成功)
                {
                    waitForm.Close();

                    XtraMessageBox.Show(proxyResultInfo.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    
                    return;
                }

                CustomerDeliverReturn dataReturn = (CustomerDeliverReturn)proxyResultInfo.AppendData;

                waitForm.Close();

                if (OnOrderSuccessReturn != null)
                {
                    OnOrderSuccessReturn(TradeCommandEnum.TGD_MyDeliveryItem, dataReturn);
                }

                XtraMessageBox.Show("已报盘，请注意查看成交结果！", "提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                // Closing only after notifying and confirming keeps the callback from running on a
                // disposed form.
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
