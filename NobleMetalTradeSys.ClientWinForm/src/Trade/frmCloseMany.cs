/*
 * Lets the user pick a commodity, a number of lots and a market or typed price, then asks for
 * confirmation and sends one batch-close request to the trade service. On Load the form fills the
 * operation-type list, subscribes to the commodity-list and quote events, and binds the commodity
 * list at once; Dispose removes both subscriptions. The selected commodity is kept in
 * mCommodityInfo, which gates quote updates and validation and is used to restore the selection
 * when the list is rebound. Clicking the batch-close button runs validation, confirmation and a
 * synchronous submit in that order, then shows the server's message.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.Network;
using EOpenDirectorType = NobleMetalTradeSys.Model.Enumerations.EOpenDirectorType;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    /// <summary>
    /// 批量平仓界面
    /// </summary>
    public class frmCloseMany : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.CheckEdit ckMarketOpen;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit chk_TODAY;
        private DevExpress.XtraEditors.CheckEdit chk_IsMore;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCommodityCode;
        private System.Windows.Forms.NumericUpDown numClose;
        private DevExpress.XtraEditors.SimpleButton btnCloseMany;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCommodityClass;
        private DevExpress.XtraEditors.RadioGroup radDirector;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOperatType;
        private DevExpress.XtraEditors.LabelControl lblOperatType;
        private DevExpress.XtraEditors.TextEdit txtCloseOut;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.LabelControl lblPrice;

        public OnOrderSuccessDelegate OnOrderSuccessReturn;
        /// <summary>
        /// The selected commodity, or null when nothing is selected; it filters incoming quotes,
        /// fails validation when null and is matched by CommodityID when the list is rebuilt.
        /// </summary>
        private CommodityInfo mCommodityInfo;
        private HoldPositionOrderDetail mHoldPositionOrderDetail;//订单详细持仓

        private double _holdLots;//当前用于平仓的持仓的可平的手数


        //可能方向：全部，多头，空头
        private EOpenDirectorType _closeDirector; //不确定时：前端根据下拉框可能值，根据客户端选择的值设置
        private int _commodityClassID;//不确定时：服务器端根据开仓订单获取所有组合，当客户端选择具体组合时，前端进行设置
        private EOrderType _orderType;//不确定时：服务器端赋值"市价 "
        private string _lastPriceText;
        private EventHandler<ResponseEventArgs> quoteSubscription;//行情推送订阅

        public EOpenDirectorType CloseDirector
        {
            get { return _closeDirector; }
            set { _closeDirector = value; }
        }

        public int CommodityClassID
        {
            get { return _commodityClassID; }
            set { _commodityClassID = value; }
        }

        public EOrderType OrderType
        {
            get { return _orderType; }
            set { _orderType = value; }
        }

        public frmCloseMany()
        {
            InitializeComponent();
        }

        #region 数据加载，验证

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Both events are reached through type names, so they outlive this form; removing the
            // handlers stops callbacks into a disposed form.
            TradeRequestHelper.UnsubscribeQuote(quoteSubscription);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ckMarketOpen = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.chk_TODAY = new DevExpress.XtraEditors.CheckEdit();
            this.chk_IsMore = new DevExpress.XtraEditors.CheckEdit();
            this.cmbCommodityCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.numClose = new System.Windows.Forms.NumericUpDown();
            this.btnCloseMany = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.cmbCommodityClass = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radDirector = new DevExpress.XtraEditors.RadioGroup();
            this.cmbOperatType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblOperatType = new DevExpress.XtraEditors.LabelControl();
            this.txtCloseOut = new DevExpress.XtraEditors.TextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.lblPrice = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 15);
            this.label4.Name = "label4";
            this.label4.Text = "品种代码:";
            // 
            // cmbCommodityCode
            // 
            this.cmbCommodityCode.Location = new Point(90, 12);
            this.cmbCommodityCode.Name = "cmbCommodityCode";
            this.cmbCommodityCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCommodityCode.Size = new Size(150, 21);
            this.cmbCommodityCode.SelectedIndexChanged += new EventHandler(this.cmbCommodityCode_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(256, 15);
            this.label6.Name = "label6";
            this.label6.Text = "组合:";
            // 
            // cmbCommodityClass
            // 
            this.cmbCommodityClass.Location = new Point(306, 12);
            this.cmbCommodityClass.Name = "cmbCommodityClass";
            this.cmbCommodityClass.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCommodityClass.Size = new Size(150, 21);
            // 
            // chk_TODAY
            // 
            this.chk_TODAY.Location = new Point(470, 12);
            this.chk_TODAY.Name = "chk_TODAY";
            this.chk_TODAY.Properties.Caption = "今仓";
            this.chk_TODAY.Size = new Size(60, 19);
            this.chk_TODAY.Tag = "1";
            this.chk_TODAY.CheckedChanged += new EventHandler(this.IsMore_TODAYClosed);
            // 
            // chk_IsMore
            // 
            this.chk_IsMore.Location = new Point(535, 12);
            this.chk_IsMore.Name = "chk_IsMore";
            this.chk_IsMore.Properties.Caption = "多头";
            this.chk_IsMore.Size = new Size(60, 19);
            this.chk_IsMore.Tag = "2";
            this.chk_IsMore.CheckedChanged += new EventHandler(this.IsMore_TODAYClosed);
            // 
            // radDirector
            // 
            this.radDirector.Dock = DockStyle.Fill;
            this.radDirector.Name = "radDirector";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radDirector);
            this.panel1.Location = new Point(12, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(444, 32);
            // 
            // lblCount
            // 
            this.lblCount.Location = new Point(12, 92);
            this.lblCount.Name = "lblCount";
            this.lblCount.Text = "平仓手数:";
            // 
            // numClose
            // 
            this.numClose.Location = new Point(90, 89);
            this.numClose.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numClose.Name = "numClose";
            this.numClose.Size = new Size(150, 21);
            // 
            // lblPrice
            // 
            this.lblPrice.Location = new Point(12, 122);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Text = "平仓价格:";
            // 
            // txtCloseOut
            // 
            this.txtCloseOut.Location = new Point(90, 119);
            this.txtCloseOut.Name = "txtCloseOut";
            this.txtCloseOut.Size = new Size(150, 21);
            // 
            // ckMarketOpen
            // 
            this.ckMarketOpen.Location = new Point(250, 119);
            this.ckMarketOpen.Name = "ckMarketOpen";
            this.ckMarketOpen.Properties.Caption = "市价";
            this.ckMarketOpen.Size = new Size(60, 19);
            // 
            // lblOperatType
            // 
            this.lblOperatType.Location = new Point(12, 152);
            this.lblOperatType.Name = "lblOperatType";
            this.lblOperatType.Text = "操作类型:";
            // 
            // cmbOperatType
            // 
            this.cmbOperatType.Location = new Point(90, 149);
            this.cmbOperatType.Name = "cmbOperatType";
            this.cmbOperatType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOperatType.Size = new Size(150, 21);
            // 
            // btnCloseMany
            // 
            this.btnCloseMany.Location = new Point(380, 8);
            this.btnCloseMany.Name = "btnCloseMany";
            this.btnCloseMany.Size = new Size(90, 25);
            this.btnCloseMany.Text = "批量平仓";
            this.btnCloseMany.Click += new EventHandler(this.CloseMany);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(480, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(90, 25);
            this.btnCancel.Text = "取消";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCloseMany);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(600, 42);
            // 
            // frmCloseMany
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(600, 230);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbCommodityCode);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmbCommodityClass);
            this.Controls.Add(this.chk_TODAY);
            this.Controls.Add(this.chk_IsMore);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.numClose);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtCloseOut);
            this.Controls.Add(this.ckMarketOpen);
            this.Controls.Add(this.lblOperatType);
            this.Controls.Add(this.cmbOperatType);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCloseMany";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "按持仓批量平仓";
            this.Load += new EventHandler(this.frmCloseMany_Load);
            this.panelControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 品种代码可用性处理

        /// <summary>
        /// 在上方左侧的品种代码下拉框码改变事件
        /// </summary>
        private void cmbCommodityCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // `as` gives null when the selection is cleared, which stops quote updates and makes
            // validation fail.
            mCommodityInfo = cmbCommodityCode.SelectedItem as CommodityInfo;
        }

        /// <summary>
        /// 数据加载完成后：品种代码绑定
        /// </summary>
        private void CommodityInfoProvider_DataReady(DataReadyEventArgs e)
        {
            cmbCommodityCode.Properties.Items.Clear();
            // Only commodities whose own status and class status are both Normal are offered.
            cmbCommodityCode.Properties.Items.AddRange(Commodity.All().ToArray());  //绑定下拉框            
            if (mCommodityInfo != null)
            {
                // The previous choice is matched by CommodityID rather than by reference; if it is
                // no longer listed, FirstOrDefault gives null and the selection is cleared.
                cmbCommodityCode.SelectedItem = cmbCommodityCode.Properties.Items.Cast<object>().FirstOrDefault(a => (a as CommodityInfo).CommodityID == mCommodityInfo.CommodityID);
            }      
        }
        #endregion

        #region 数据处理

        protected void QuoteReceived(object sender,QuoteReceivedEventArgs e)
        {
            if (mCommodityInfo != null && e.CommodityID == mCommodityInfo.CommodityID)
            {
                // BeginInvoke posts the update to the form's UI thread without blocking the raiser
                // of the quote event.
                this.BeginInvoke((MethodInvoker)delegate
                    {
                        if (ckMarketOpen.Checked)
                        {
                            // Only while the market-price box is checked does the bid price
                            // overwrite the price text, formatted for that commodity.
                            txtCloseOut.Text = FormatHelper.FormatCommodityPrice(e.CommodityID, double.Parse(e.BuyPrice, System.Globalization.CultureInfo.InvariantCulture));
                        }                        
                });
            }
        }

        /// <summary>
        /// Builds the class text shown in the confirmation prompt from whichever item type the
        /// class combo holds.
        /// </summary>
        private string GetClassString()
        {
            var classStr = string.Empty;
            if (cmbCommodityClass.SelectedItem != null)
            {
                var position = cmbCommodityClass.SelectedItem as HoldPositionOrderSummary;
                if (position != null)
                {
                    // A summary with status Close reads as "全部"; otherwise its class description
                    // is used.
                    classStr = position.Quantity == 0 ? "全部" : position.CommodityName;
                }
                else
                {
                    var classInfo = cmbCommodityClass.SelectedItem as CommodityClassInfo;
                    // An item of neither type yields an empty string.
                    if (classInfo == null) return classStr;
                    // For example, LongNum 0 and ShortNum 0 give "全部"; LongNum 2 gives the class's
                    // Describe text.
                    classStr = classInfo.CommodityClassName;
                }
            }
            else
                classStr = "全部";
            return classStr;
        }

        #endregion

        #region 按持仓平仓模式

        private void IsMore_TODAYClosed(object sender, EventArgs e)
        {
            // The designer tags, "1" for 今仓 and "2" for 多头, identify which box changed.
            string type = (sender as CheckEdit).Tag.ToString();
            switch (type)
            {
                case "1": //今仓
                    // The two boxes stay opposite: checking 今仓 sets 多头 to false, whose own handler
                    // then sets 今仓 to true, a value it already has, so no further event fires and
                    // the chain ends.
                    chk_IsMore.Checked = !chk_TODAY.Checked;
                    break;
                case "2": //多头
                    chk_TODAY.Checked = !chk_IsMore.Checked;
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region Event

        public void frmCloseMany_Load(object sender, EventArgs e)
        {
            // The operation-type list is every EOperationType value except the three that
            // GenerateBoxList removes.
            cmbOperatType.Properties.Items.AddRange(GenerateBoxList().ToArray());
            quoteSubscription = TradeRequestHelper.SubscribeQuote(-1, q => QuoteReceived(this, q));
            // A direct call with a null argument binds the commodity list that is already loaded;
            // the handler never reads its argument.
            CommodityInfoProvider_DataReady(null);
        }

        /// <summary>
        /// 按持仓实现平仓功能
        /// </summary>
        private void CloseMany(object sender, EventArgs e)
        {
            try
            {
                // ValidateInput shows its own error, so a false result just ends the click.
                if (ValidateInput())
                {
                    var classStr = GetClassString();
                    string tips = string.Format("批量平仓:\r\n代码：{0} {1}\r\n数量：{2}\r\n价格：{3}\r\n确定进行批量平仓吗?",
                    cmbCommodityCode.Text, classStr, numClose.Value, ckMarketOpen.Checked ? "市价" : txtCloseOut.Text);
                    // Any answer other than OK cancels without sending anything.
                    if (MessageBoxExt.ShowQuestion(tips) != DialogResult.OK) return;
                    SubmitCloseMany();
                }
            }
            catch (Exception ex)
            {
                // Errors from validation, confirmation or submission all go to the exception
                // policy, and the form stays open.
                BusinessExceptionPolicy.HandleException(ExceptionScene.在客户端ViewModel类方法中发生异常, ex);
            }
        }

        /// <summary>
        /// 输入验证
        /// </summary>
        private bool ValidateInput()
        {
            if (mCommodityInfo == null)
            {
                MessageBoxExt.ShowError("请选择品种代码");
                return false;
            }
            // NumericUpDown has a minimum of 0 by default and this one has a maximum of 100000, so
            // only a value of 0 reaches this branch.
            if (numClose.Value <= 0)
            {
                MessageBoxExt.ShowError("批量平仓手数必须大于0");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 提交批量平仓并处理响应结果
        /// </summary>
        private void SubmitCloseMany()
        {
            // 多头 closes the long (buy) positions, otherwise the short ones.
            this.CloseDirector = chk_IsMore.Checked ? EOpenDirectorType.buy : EOpenDirectorType.sale;
            // One batch-close request runs synchronously on the UI thread with the commodity, the
            // direction and the lots cast to int (which truncates any fraction).
            OperationReturn dataReturn = TradeRequestHelper.CustomerCloseMany(mCommodityInfo.CommodityID, this.CloseDirector, (int)numClose.Value);
            // Invoke runs the delegate on the UI thread; since the click handler already runs
            // there, the result is handled before SubmitCloseMany returns.
            this.Invoke((MethodInvoker)delegate
            {
                if (dataReturn != null)
                {
                    if (dataReturn.Code == (int)ReturnCode.处理成功)
                    {
                        MessageBoxExt.ShowTips(dataReturn.Message);                        
                        // The caller sees OK only on a Success status; every other outcome leaves
                        // the form open showing an error.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        MessageBoxExt.ShowError(dataReturn.Message);
                    }
                }
                else
                {
                    // A null response is treated as a failure with a fixed message.
                    MessageBoxExt.ShowError("获取委托修改响应状态失败");
                }
            });
        }

        #endregion

        #region 绑定数据
        private List<ComboBoxDataItem> GenerateBoxList()
        {
            var items = EnumHelper.EnumBind(typeof(EOperationType));
            // A value that EnumBind did not produce makes Find return null, and List.Remove(null)
            // then removes nothing and returns false.
            items.Remove(items.Find(a => a.Value == EOperationType.止损.ToString()));
            items.Remove(items.Find(a => a.Value == EOperationType.预开仓.ToString()));
            items.Remove(items.Find(a => a.Value == EOperationType.开仓.ToString()));

            return items;
        }

        #endregion

        #endregion
    }
}
