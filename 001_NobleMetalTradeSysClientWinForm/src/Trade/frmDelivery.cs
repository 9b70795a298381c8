using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Enumerations;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Trade;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    /// <summary>
    /// 客户订单交收窗口。
    /// </summary>
    public partial class frmDelivery : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 下单成功回调。
        /// </summary>
        public OnOrderSuccessDelegate OnOrderSuccessReturn;

        #region 私有成员变量
        /// <summary>
        /// 持仓明细。
        /// </summary>
        NobleMetalTradeSys.Model.BusinessService.HoldPositionOrderDetail _HoldPositionDetail;

        /// <summary>
        /// 新增定金。
        /// </summary>
        string _addtionFunds;
        #endregion

        /// <summary>
        /// 持仓明细。
        /// </summary>
        public NobleMetalTradeSys.Model.BusinessService.HoldPositionOrderDetail HoldPositionDetail
        {
            get
            {
                return _HoldPositionDetail;
            }
            set
            {
                _HoldPositionDetail = value;
            }
        }

        #region 构造函数
        /// <summary>
        /// 构造函数。
        /// </summary>
        public frmDelivery()
        {
            InitializeComponent();
            this.Load += this.frmDelivery_Load;
            this.okButton.Click += this.okButton_Click;
            this.okButton.KeyDown += this.btn_PreviewKeyDown;
            this.btnCancel.Click += this.btnCancel_Click;
            this.btnCancel.KeyDown += this.btn_PreviewKeyDown;
            this.KeyDown += this.btn_PreviewKeyDown;
            this.txtDeliveryPassword.KeyDown += this.btn_PreviewKeyDown;
            this.txtAddtionFunds.KeyDown += this.btn_PreviewKeyDown;
            this.txtPledgeUnitNo.KeyDown += this.btn_PreviewKeyDown;
            this.txtReceiptNo.KeyDown += this.btn_PreviewKeyDown;
        }
        #endregion

        #region 界面加载
        /// <summary>
        /// 界面加载。
        /// </summary>
        private void frmDelivery_Load(object sender, EventArgs e)
        {
            #region 质押相关
            this.txtPledgeUnitNo.Text = this._HoldPositionDetail.ZhiyaUnitNo;
            this.txtReceiptNo.Text = this._HoldPositionDetail.ReceiptNo;
            #endregion

            #region 预留：可用定金修改
            this.txtAddtionFunds.Text = this._addtionFunds;
            #endregion
        }
        #endregion

        #region 交收处理
        /// <summary>
        /// 确认交收。
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            if (ValidateDelivery())
            {
                if (String.IsNullOrEmpty(txtDeliveryPassword.Text.Trim()))
                {
                    XtraMessageBox.Show("请输入交收密码！", "交收", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                #region 操作请求
                var dataReturn = ClientScope.CurrentClientScope.NMTAccountMgr.Deliver
                (new CustomerDeliverInfo()
                {
                    //预留：新增定金
                    AddtionFunds = Convert.ToDecimal(txtAddtionFunds.Text.Trim()),
                    //获取当前登录客户ID
                    CustomerID = ClientScope.CurrentClientScope.Customer.CustomerID,
                    HoldPositionID = HoldPositionDetail.HoldPositionID,
                    Password = txtDeliveryPassword.Text.Trim()
                });

                if (dataReturn.ReturnCode < 0)
                {
                    XtraMessageBox.Show(dataReturn.ErrorMessage, "交收失败！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    //设置当期窗口关闭返回值
#if DEBUG
                    this.QdjhCheck();
                    this.JgzhCheck();
                    this.JsfzhCheck();
#endif
                    if (OnOrderSuccessReturn != null)
                    {
                        OnOrderSuccessReturn(true);
                    }
                }
                #endregion
            }
        }
        #endregion

        #region 资费控制信息
        //新增资费控制标签赋值
        /// <summary>
        /// 响应数据处理
        /// </summary>
        void serverDataProvider_DataReady(NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs e)
        {
            if (InvokeRequired)
            {
                base.BeginInvoke(new Action<NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs>(serverDataProvider_DataReady), e);
                return;
            }
            String resultMsg = "";
            bool bResult = false;
            switch (e.ResultMode)
            {
                case OrderResultMode.Success:
                    {
                        DialogResult = DialogResult.OK;
                        resultMsg = "返回成功！";
                        bResult = true;
                    }
                    break;
                case OrderResultMode.Failure:
                    {
                        resultMsg = "返回失败！";
                        bResult = false;
                    }
                    break;
                case OrderResultMode.Other:
                    {
                        this.Enabled = true;
                        var itemQuoteCommodity = e.Result as NobleMetalTradeSys.Model.BusinessService.CommodityInfo;
#if DEBUG
                        if (itemQuoteCommodity != null)
                        {
                            DevExpress.XtraEditors.TextEdit txt = CreateHiddenTextEdit();
                            txt.Name = "QdjhInfo";
                            txt.Text = itemQuoteCommodity.CommodityByOrderingWayInfo.OrderingWayName;
                            //询价周期
                            DevExpress.XtraEditors.TextEdit txt1 = CreateHiddenTextEdit();
                            txt1.Name = "WjzqInfo";
                            txt1.Text = itemQuoteCommodity.CommodityByOrderingWayInfo.InquiryCycleSeconds.ToString();
                            //成交等待
                            DevExpress.XtraEditors.TextEdit txt2 = CreateHiddenTextEdit();
                            txt2.Name = "CjddInfo";
                            txt2.Text = FormatPriceWait(itemQuoteCommodity.LimitOrderConfirmDelay);
                            //最小盈/亏变动价
                            DevExpress.XtraEditors.TextEdit txt3 = CreateHiddenTextEdit();
                            txt3.Name = "JgzhInfo";
                            txt3.Text = FormatTextMarkPrice(itemQuoteCommodity, Constants.PNLMARKPRISE);
                            //止损偏移
                            DevExpress.XtraEditors.TextEdit txt4 = CreateHiddenTextEdit();
                            txt4.Name = "ZsphMinInfo";
                            txt4.Text = itemQuoteCommodity.StopPolsteringRangeMin.ToString();
                            //止损偏移
                            DevExpress.XtraEditors.TextEdit txt5 = CreateHiddenTextEdit();
                            txt5.Name = "ZsphMaxInfo";
                            txt5.Text = itemQuoteCommodity.StopPolsteringRangeMax.ToString();
                        }
#endif
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 获取最大盈/亏每变动一元
        /// </summary>
        private string FormatTextMarkPrice(NobleMetalTradeSys.Model.BusinessService.CommodityInfo itemQuoteCommodity, int printFiledId)
        {
            return ClientScope.CurrentClientScope.LimitConditionMgr.GetSingleValueFromCeilPriceSetting(printFiledId, itemQuoteCommodity.CommodityByOrderingWayInfo.PayCeilPriceSettingInfo);
        }

        private static string FormatPriceWait(int a)
        {
            return a.ToString();
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        private DevExpress.XtraEditors.TextEdit CreateHiddenTextEdit()
        {
            DevExpress.XtraEditors.TextEdit txt = new DevExpress.XtraEditors.TextEdit();
            txt.Visible = false;
            this.pnlHiddenInfo.Controls.Add(txt);
            return txt;
        }
        #endregion

        #region 键盘与取消
        /// <summary>
        /// 客户交收窗口键盘事件
        /// </summary>
        private void btn_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
            else if (e.KeyData == (Keys.Control | Keys.Enter))
            {
                okButton_Click(null, null);
            }
        }
        /// <summary>
        /// 取消实时交收
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        #endregion
    }
}
