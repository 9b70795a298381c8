/*
 * Shows a delivery dialog for one hold position, which the caller sets through HoldPositionDetail
 * before showing it. On load it blanks the pledge unit and receipt boxes and copies _addtionFunds
 * into its box. Confirming runs ValidateDelivery, requires a non-blank delivery password, then
 * sends a CustomerDeliveryRequest through TradeRequestHelper. Success sets DialogResult to OK and
 * calls OnOrderSuccessReturn; failure shows the server's message and leaves the dialog open.
 * Escape cancels and Ctrl+Enter confirms from the buttons, the text boxes and the form.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.BusinessService.Trade;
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
            // The hold position carries no pledge unit or receipt number.
            this.txtPledgeUnitNo.Text = string.Empty;
            this.txtReceiptNo.Text = string.Empty;
            #endregion

            #region 预留：可用定金修改
            // The box is filled from _addtionFunds at load. ValidateDelivery later accepts it only
            // if it is empty or parses as a decimal.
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
                // The password is checked after ValidateDelivery, so a missing position is
                // reported first. A password of only whitespace counts as empty.
                if (String.IsNullOrEmpty(txtDeliveryPassword.Text.Trim()))
                {
                    XtraMessageBox.Show("请输入交收密码！", "交收", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                #region 操作请求
                // CommodityID and DeliveryCommodityID both come from the position's commodity.
                var request = new CustomerDeliveryRequest()
                {
                    //获取当前登录客户
                    LoginID = ConstantDataContext.LoginID,
                    MakeOrderUserID = ConstantDataContext.UserID,
                    CommodityID = HoldPositionDetail.CommodityID,
                    DeliveryCommodityID = HoldPositionDetail.CommodityID,
                    HoldPositionID = HoldPositionDetail.HoldPositionId
                };
                var dataReturn = TradeRequestHelper.Send(request, () => new CustomerDeliverlyService { Request = request }.Execute());

                // Any code other than ReturnCode.处理成功 is a failure. DialogResult stays unchanged,
                // so the user can try again.
                if (dataReturn.Code != (int)NobleMetalTradeSys.Model.BusinessService.ReturnCode.处理成功)
                {
                    XtraMessageBox.Show(dataReturn.Message, "交收失败！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Setting DialogResult to OK closes a dialog shown modally; the callback runs
                    // after this assignment.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    //设置当期窗口关闭返回值
                    if (OnOrderSuccessReturn != null)
                    {
                        OnOrderSuccessReturn(true);
                    }
                }
                #endregion
            }
        }
        #endregion

        /// <summary>
        /// 交收前校验：须有持仓明细，预留的新增定金为空或数字。
        /// </summary>
        private bool ValidateDelivery()
        {
            // A null detail, or a quantity of zero or less, means there is nothing to deliver.
            if (this._HoldPositionDetail == null || this._HoldPositionDetail.Quantity <= 0)
            {
                XtraMessageBox.Show("请选择可交收的持仓单！", "交收", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            decimal funds;
            // Blank text passes. Otherwise the trimmed text must parse under the current culture:
            // "100.5" passes where the decimal separator is a dot, and "abc" fails. The parsed
            // value is discarded.
            if (txtAddtionFunds.Text.Trim().Length > 0 && !Decimal.TryParse(txtAddtionFunds.Text.Trim(), out funds))
            {
                XtraMessageBox.Show("新增定金输入错误！", "交收", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        #region 资费控制信息
        private static string FormatPriceWait(int a)
        {
            return a.ToString();
        }
        /// <summary>
        /// Synchronized locks this form instance during the call; the invisible TextEdit belongs to
        /// pnlHiddenInfo.
        /// </summary>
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
            // Both shortcuts call the click handlers with null arguments, which those handlers
            // never read. KeyData must equal Control+Enter exactly, so Ctrl+Shift+Enter does not
            // confirm.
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
            // Only DialogResult is set: a modally shown form closes on it, and no request is sent.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        #endregion
    }
}
