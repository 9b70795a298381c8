/*
 * Loads dynamic margin deposit items for the logged-in customer, shows them in one grid with
 * three views, and keeps a NetValue total built from their PanLoss values. getDynamicDepositeApply
 * sends a DynamicDepositItemsQueryRequest and waits for the reply under a key built from the login
 * account.
 * ProcessDynamicLoaderReqReturn then fills depositItems, and DisplayNamingResult picks columns by
 * the requested symbol, totals NetValue, binds the list and calls InitGridViews to sort and group.
 * Each reply is shaped for the layout its own title picks.
 * Grid events colour signed numbers, keep numeric cells from merging and write check-box edits
 * back into the items as strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Log;
using NobleMetalTradeSys.Commom.Constants;
using NobleMetalTradeSys.Commom.Utils;
using NobleMetalTradeSys.Commom.UtilTools;
using NobleMetalTradeSys.ClientWinForm.Trade;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    public class frmDynamicDepositApply : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private GridControl gridControl;
        private BandedGridView depositView;
        private BandedGridColumn colSelected;
        private BandedGridColumn colCloseProfit;
        private BandedGridColumn colPanLoss;
        private BandedGridColumn colRemark;
        private BandedGridColumn colFloat;
        private RepositoryItemCheckEdit repositoryItemCheckEdit;
        private BandedGridView detailView;
        private GridBand detailBand;
        private BandedGridColumn colDetail1;
        private BandedGridColumn colDetail2;
        private BandedGridColumn colDetail3;
        private BandedGridColumn colDetail4;
        private BandedGridColumn colDetail5;
        private GridView summaryView;
        private GridColumn colSummary1;
        private GridColumn colSummary2;
        private GridColumn colSummary3;
        private GridColumn colSummary4;
        private GridColumn colWarning;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;
        private LabelControl lblInfo;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        /// <summary>
        /// Rows bound to the grid; replaced on every load by ProcessDynamicLoaderReqReturn and
        /// changed in place by the display and cell handlers, and ticked in the apply dialog.
        /// </summary>
        internal List<DepositeItem> depositItems;
        /// <summary>
        /// Gates both the handler binding in fnBeforeCloseDialog and the extra-page prompt in
        /// getDynamicDepositeApply.
        /// </summary>
        private bool isReady;
        /// <summary>
        /// Net of PanLoss values; DisplayNamingResult rebuilds it from Normal non-editable and
        /// Warnning items, while a selection change re-sums PanLoss over all items.
        /// </summary>
        public double NetValue;
        /// <summary>
        /// Symbol the latest load asked for (TypeShow); DisplayNamingResult compares it with fixed
        /// captions to choose the layout.
        /// </summary>
        private string dialogTitle;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new GridControl();
            this.depositView = new BandedGridView();
            this.gridBand1 = new GridBand();
            this.gridBand2 = new GridBand();
            this.gridBand3 = new GridBand();
            this.gridBand4 = new GridBand();
            this.colSelected = new BandedGridColumn();
            this.repositoryItemCheckEdit = new RepositoryItemCheckEdit();
            this.colCloseProfit = new BandedGridColumn();
            this.colPanLoss = new BandedGridColumn();
            this.colRemark = new BandedGridColumn();
            this.colFloat = new BandedGridColumn();
            this.detailView = new BandedGridView();
            this.detailBand = new GridBand();
            this.colDetail1 = new BandedGridColumn();
            this.colDetail2 = new BandedGridColumn();
            this.colDetail3 = new BandedGridColumn();
            this.colDetail4 = new BandedGridColumn();
            this.colDetail5 = new BandedGridColumn();
            this.summaryView = new GridView();
            this.colSummary1 = new GridColumn();
            this.colSummary2 = new GridColumn();
            this.colSummary3 = new GridColumn();
            this.colSummary4 = new GridColumn();
            this.colWarning = new GridColumn();
            this.btnOk = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.lblInfo = new LabelControl();
            ((ISupportInitialize)(this.gridControl)).BeginInit();
            ((ISupportInitialize)(this.depositView)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit)).BeginInit();
            ((ISupportInitialize)(this.detailView)).BeginInit();
            ((ISupportInitialize)(this.summaryView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Location = new Point(12, 12);
            this.gridControl.MainView = this.depositView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemCheckEdit });
            this.gridControl.Size = new Size(760, 400);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new BaseView[] { this.depositView, this.detailView, this.summaryView });
            // 
            // depositView
            // 
            this.depositView.Bands.AddRange(new GridBand[] { this.gridBand1, this.gridBand2, this.gridBand3, this.gridBand4 });
            this.depositView.Columns.AddRange(new BandedGridColumn[] { this.colSelected, this.colCloseProfit, this.colPanLoss, this.colRemark, this.colFloat });
            this.depositView.GridControl = this.gridControl;
            this.depositView.Name = "depositView";
            this.depositView.OptionsView.ShowGroupPanel = false;
            this.depositView.RowCellStyle += new RowCellStyleEventHandler(this.gridView2_RowCellStyle);
            this.depositView.CustomRowCellEdit += new CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            this.depositView.CellValueChanged += new CellValueChangedEventHandler(this.gridView_CellValueChanged);
            this.depositView.CellMerge += new CellMergeEventHandler(this.gridView_CellMerge);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "选择";
            this.gridBand1.Columns.Add(this.colSelected);
            this.gridBand1.Name = "gridBand1";
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "现货";
            this.gridBand2.Columns.Add(this.colCloseProfit);
            this.gridBand2.Name = "gridBand2";
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "延期";
            this.gridBand3.Columns.Add(this.colPanLoss);
            this.gridBand3.Name = "gridBand3";
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "其他";
            this.gridBand4.Columns.Add(this.colRemark);
            this.gridBand4.Columns.Add(this.colFloat);
            this.gridBand4.Name = "gridBand4";
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.ColumnEdit = this.repositoryItemCheckEdit;
            this.colSelected.FieldName = "DepositeSelected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            // 
            // repositoryItemCheckEdit
            // 
            this.repositoryItemCheckEdit.AutoHeight = false;
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            // 
            // colCloseProfit
            // 
            this.colCloseProfit.Caption = "平仓盈亏";
            this.colCloseProfit.FieldName = "CloseProfit";
            this.colCloseProfit.Name = "colCloseProfit";
            this.colCloseProfit.Visible = true;
            // 
            // colPanLoss
            // 
            this.colPanLoss.Caption = "浮动盈亏";
            this.colPanLoss.FieldName = "PanLoss";
            this.colPanLoss.Name = "colPanLoss";
            this.colPanLoss.Visible = true;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "类型";
            this.colRemark.FieldName = "DepositeType";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            // 
            // colFloat
            // 
            this.colFloat.Caption = "浮动";
            this.colFloat.FieldName = "DepositeFloat";
            this.colFloat.Name = "colFloat";
            this.colFloat.Visible = true;
            // 
            // detailView
            // 
            this.detailView.Bands.AddRange(new GridBand[] { this.detailBand });
            this.detailView.Columns.AddRange(new BandedGridColumn[] { this.colDetail1, this.colDetail2, this.colDetail3, this.colDetail4, this.colDetail5 });
            this.detailView.GridControl = this.gridControl;
            this.detailView.Name = "detailView";
            this.detailView.RowCellStyle += new RowCellStyleEventHandler(this.gridView2_RowCellStyle);
            this.detailView.CellMerge += new CellMergeEventHandler(this.gridView_CellMerge);
            // 
            // detailBand
            // 
            this.detailBand.Caption = "明细";
            this.detailBand.Columns.Add(this.colDetail1);
            this.detailBand.Columns.Add(this.colDetail2);
            this.detailBand.Columns.Add(this.colDetail3);
            this.detailBand.Columns.Add(this.colDetail4);
            this.detailBand.Columns.Add(this.colDetail5);
            this.detailBand.Name = "detailBand";
            // 
            // colDetail1
            // 
            this.colDetail1.Caption = "持仓数量";
            this.colDetail1.FieldName = "HoldQuantity";
            this.colDetail1.Name = "colDetail1";
            this.colDetail1.Visible = true;
            // 
            // colDetail2
            // 
            this.colDetail2.Caption = "委托数量";
            this.colDetail2.FieldName = "CommissionQuantity";
            this.colDetail2.Name = "colDetail2";
            this.colDetail2.Visible = true;
            // 
            // colDetail3
            // 
            this.colDetail3.Caption = "盈亏";
            this.colDetail3.FieldName = "Profit";
            this.colDetail3.Name = "colDetail3";
            this.colDetail3.Visible = true;
            // 
            // colDetail4
            // 
            this.colDetail4.Caption = "撤单数量";
            this.colDetail4.FieldName = "CancelQuantity";
            this.colDetail4.Name = "colDetail4";
            this.colDetail4.Visible = true;
            // 
            // colDetail5
            // 
            this.colDetail5.Caption = "浮动盈亏";
            this.colDetail5.FieldName = "PanLoss";
            this.colDetail5.Name = "colDetail5";
            this.colDetail5.Visible = true;
            // 
            // summaryView
            // 
            this.summaryView.Columns.AddRange(new GridColumn[] { this.colSummary1, this.colSummary2, this.colSummary3, this.colSummary4, this.colWarning });
            this.summaryView.GridControl = this.gridControl;
            this.summaryView.Name = "summaryView";
            // 
            // colSummary1
            // 
            this.colSummary1.Caption = "类型";
            this.colSummary1.FieldName = "DepositeType";
            this.colSummary1.Name = "colSummary1";
            this.colSummary1.Visible = true;
            this.colSummary1.VisibleIndex = 0;
            // 
            // colSummary2
            // 
            this.colSummary2.Caption = "持仓数量";
            this.colSummary2.FieldName = "HoldQuantity";
            this.colSummary2.Name = "colSummary2";
            this.colSummary2.Visible = true;
            this.colSummary2.VisibleIndex = 1;
            // 
            // colSummary3
            // 
            this.colSummary3.Caption = "委托数量";
            this.colSummary3.FieldName = "CommissionQuantity";
            this.colSummary3.Name = "colSummary3";
            this.colSummary3.Visible = true;
            this.colSummary3.VisibleIndex = 2;
            // 
            // colSummary4
            // 
            this.colSummary4.Caption = "盈亏";
            this.colSummary4.FieldName = "Profit";
            this.colSummary4.Name = "colSummary4";
            this.colSummary4.Visible = true;
            this.colSummary4.VisibleIndex = 3;
            // 
            // colWarning
            // 
            this.colWarning.Caption = "预警";
            this.colWarning.FieldName = "DepositeEditable";
            this.colWarning.Name = "colWarning";
            this.colWarning.Visible = true;
            this.colWarning.VisibleIndex = 4;
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(616, 426);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new EventHandler(this.BtnNei_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(697, 426);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new Point(12, 430);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size(0, 14);
            this.lblInfo.TabIndex = 3;
            // 
            // frmDynamicDepositApply
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(784, 462);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.gridControl);
            this.Name = "frmDynamicDepositApply";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "动态保证金申请";
            this.Load += new EventHandler(this.frmDynamicDepositApply_Load);
            ((ISupportInitialize)(this.gridControl)).EndInit();
            ((ISupportInitialize)(this.depositView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit)).EndInit();
            ((ISupportInitialize)(this.detailView)).EndInit();
            ((ISupportInitialize)(this.summaryView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmDynamicDepositApply()
        {
            InitializeComponent();
        }

        #region OnVisibleChanged
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
        }
        #endregion 

        #region BtnNei_Click
        /// <summary>
        /// Opens the apply dialog modally; any result other than Cancel reloads the items, with
        /// Check.Execute wrapping the reload.
        /// </summary>
        private void BtnNei_Click(object sender, EventArgs e)
        {
            menuUserManageDepositApply dialog = new menuUserManageDepositApply();
            if (dialog.ShowDialog(this) != DialogResult.Cancel)
            {
                Check.Execute(() => this.getDynamicDepositeApply());
            }
        }
        #endregion

        #region getDynamicDepositeApply
        /// <summary>
        /// TypeShow is the symbol the load is for: null on load and after the apply dialog, the
        /// Au(T+D) caption from the menu handler; DisplayNamingResult picks the layout by it. Each
        /// pass sends one request and waits for its reply before deciding whether to ask for more,
        /// so requests never overlap.
        /// </summary>
        private void getDynamicDepositeApply(string TypeShow = null)
        {
            #region 检查
            if (! this.fnBeforeCloseDialog())
            {
                return;
            }
            #endregion

            #region  循环调用
            // Reset before the loop; each processed reply overwrites the list rather than
            // appending to it, so only the last page fetched is shown.
            this.depositItems = new List<DepositeItem>();
            this.dialogTitle = TypeShow;
            bool continueLoading = true;
            // The items query has no paging cursor: the reply holds the items of every packet, so
            // lastId stays 0 and each load runs one pass.
            long lastId = 0;
            do
            {
                #region 请求
                DynamicDepositItemsQueryRequest Back = new DynamicDepositItemsQueryRequest();
                // The account is identified by its login id, and the reply key below by its login
                // account.
                Back.LoginID = ConstantDataContext.LoginID;
                LogHelper.LogInfo("识别成功后，请求数据");
                // Either a refused send check or a non-Success send result abandons the whole load
                // before any wait, leaving the grid as it was.
                if (!RequestSendChecker.CheckCanSendRequest() || BusinessSendMgr.BusinessSend(Back, null) != RequestSendResult.Success)
                {
                    this.DisplayErrOperateResult();
                    return;
                }
                #endregion
                #region  取得数据
                LogHelper.LogInfo("开始等待数据");
                // This key must match the one in the BindData call of fnBeforeCloseDialog; the
                // reply is processed on this thread as soon as WaitForData returns.
                NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs e = DataMgr.WaitForData("DynamicDepositApplyReq_" + ConstantDataContext.LoginAccount);
                this.ProcessDynamicLoaderReqReturn(e);
                #endregion

                // Another pass needs isReady set and a non-zero lastId; then the user picks Yes to
                // continue or No to stop. Otherwise the loop ends after this pass.
                if (this.isReady && (lastId != 0))
                {
                    continueLoading = DialogResult.Yes == XtraMessageBox.Show("识别到存在更多数据，是否继续识别？", Define.MESSAGECAPTION, MessageBoxButtons.YesNo);
                }
                else
                {
                    continueLoading = false;
                }
            }
            while (continueLoading);
            #endregion 

            #region 检查
            if (!this.fnBeforeCloseDialog())
            {
                return;
            }
            #endregion

            #region 空bean
            // Guards DisplayNamingResult, which iterates the list without a null check.
            if (this.depositItems == null)
            {
                return;
            }
            #endregion

            #region 在交易界面中显示
            this.DisplayNamingResult();
            #endregion 
        }
        #endregion 

        #region fnBeforeCloseDialog
        /// <summary>
        /// Returns true on every path; when isReady is set it also registers
        /// ProcessDynamicLoaderReqReturn, through Check.Execute, for the same data key the load
        /// waits on.
        /// </summary>
        private bool fnBeforeCloseDialog()
        {
            #region 启动时对话框
            if (! this.isReady)
            {
                return true;
            }
            #endregion 

            #region 数据接收
            Check.Execute(() => DataMgr.BindData<DataReadyEventArgs>("DynamicDepositApplyReq_" + ConstantDataContext.LoginAccount, this.ProcessDynamicLoaderReqReturn));
            #endregion
            return true;
        }
        #endregion 

        #region DisplayErrOperateResult
        private void DisplayErrOperateResult()
        {
            this.lblInfo.Text = "请求发送失败，请检查网络连接！";
        }
        #endregion

        #region ProcessDynamicLoaderReqReturn
        /// <summary>
        /// Builds depositItems from the reply with ParseDepositItem.Convert, then reshapes the
        /// string fields; a timeout or a refused reply leaves no rows and shows why in lblInfo.
        /// The branch follows dialogTitle as DisplayNamingResult then tests it for the layout.
        /// </summary>
        private void ProcessDynamicLoaderReqReturn(DataReadyEventArgs e)
        {
            #region 数据获取
            DynamicDepositItemsQueryReturn dataReturn = e.DataReturn as DynamicDepositItemsQueryReturn;
            #endregion
            if (dataReturn == null || dataReturn.RetCode != (int)ReturnCode.处理成功)
            {
                this.lblInfo.Text = dataReturn == null ? "连接服务器超时" : dataReturn.RetDesc ?? dataReturn.GetErrorMsg(dataReturn.TranslateErrorCode(dataReturn.RetCode));
                this.depositItems = new List<DepositeItem>();
                return;
            }
            this.lblInfo.Text = "";

            #region  生成返回报文
            this.depositItems = ParseDepositItem.Convert(dataReturn.CurrentPacketData);
            for (int i = 0; i < this.depositItems.Count; i++)
            {
                if (this.dialogTitle == "Au(T+D)手中" || (this.dialogTitle == "Ag(T+D)手中" && WH.WhiteSilverButUsedGold))
                {
                    // Close-profit layout: the order quantity mirrors the holding, Profit takes
                    // CloseProfit, and PanLoss is overwritten with CancelQuantity.
                    this.depositItems[i].CommissionQuantity = this.depositItems[i].HoldQuantity;
                    this.depositItems[i].Profit = this.depositItems[i].CloseProfit;
                    this.depositItems[i].PanLoss = this.depositItems[i].CancelQuantity;
                }
                else
                {
                    this.depositItems[i].CommissionQuantity = Convert.ToDouble(this.depositItems[i].CommissionQuantity).ToString(Define.PRICE_FORMAT);
                    this.depositItems[i].PanLoss = Convert.ToDouble(this.depositItems[i].PanLoss).ToString(Define.PRICE_FORMAT);
                }

            }

            #endregion 
        }
        #endregion 

        #region BuildNamingReq
        /// <summary>
        /// The apply dialog's items: one per selected row, with its commodity's class, its rate
        /// and its net-value id; null before the first load.
        /// </summary>
        internal List<DynamicDepositApplyReq.DepositInfo> BuildNamingReq()
        {
            List<DynamicDepositApplyReq.DepositInfo> depositInfos = null;
            if (this.depositItems != null)
            {
                depositInfos = this.depositItems.Where(item => item.IsSelected).Select(item => new DynamicDepositApplyReq.DepositInfo
                {
                    CommodityClass = (TradeCommodity.GetCommodityInfo(item.CommodityID) ?? new TradeCommodity()).CommodityClassID,
                    DepositRate = item.DepositeRate,
                    NetId = item.NetID
                }).ToList();
            }
            return depositInfos;
        }
        #endregion 

        #region DisplayNamingResult
        /// <summary>
        /// Chooses columns from dialogTitle, recomputes NetValue, normalises zero-like PanLoss
        /// text, then binds the list and lays out the views. NetValue is reset first, so repeated
        /// loads never accumulate.
        /// </summary>
        private void DisplayNamingResult()
        {
            this.NetValue = 0;
            this.gridBand1.Visible = false;
            // Only the exact Au(T+D) caption, or the Ag(T+D) caption when
            // WH.WhiteSilverButUsedGold is set, gets the close-profit layout with gridBand2 and
            // gridBand3 hidden; every other title, null included, shows both bands.
            if ((this.dialogTitle == "Au(T+D)手中"))
            {
                this.colCloseProfit.Visible = true;
                this.gridBand3.Visible = false;
                this.gridBand2.Visible = false;
            }
            else if ((this.dialogTitle == "Ag(T+D)手中") && WH.WhiteSilverButUsedGold)
            {
                this.colCloseProfit.Visible = true;
                this.gridBand3.Visible = false;
                this.gridBand2.Visible = false;
            }
            else
            {
                this.colCloseProfit.Visible = false;
                this.gridBand3.Visible = true;
                this.gridBand2.Visible = true;
            }
            this.colWarning.Visible = false;
            foreach (DepositeItem item in this.depositItems)
            {
                // Example: a Normal non-editable row with PanLoss "12.50", a Normal editable row
                // with "4.00" and a Warnning row with "-3.00" give NetValue 9.5. The editable row
                // is skipped, and any other DepositeType adds nothing.
                switch (item.DepositeType)
                {
                    case "Normal":
                        if (!item.DepositeEditable)
                        {
                            this.NetValue += Convert.ToDouble(item.PanLoss);
                        }
                        break;
                    case "Warnning":
                        // A single Warnning row is enough to show the warning column for the whole
                        // grid.
                        this.colWarning.Visible = true;
                        this.NetValue += Convert.ToDouble(item.PanLoss);
                        break;
                }

                // Rewrites PanLoss to the literal "0.00" whenever Define.PRICE_FORMAT renders it
                // as that text, so every such value displays the same way.
                if (Convert.ToDouble(item.PanLoss).ToString(Define.PRICE_FORMAT) == "0.00")
                {
                    item.PanLoss = "0.00";
                }
            }

            // Binding comes before InitGridViews so its grouping and row expansion apply to the
            // new rows.
            this.gridControl.DataSource = this.depositItems;
            this.InitGridViews();
        }

        /// <summary>
        /// Resets and reapplies the view layout after each bind. colDetail2 and detailBand take
        /// their visibility from detailView.GroupCount before this call regroups, so the first run
        /// shows them and later runs, with detailView already grouped, hide them.
        /// </summary>
        private void InitGridViews()
        {
            #region 首先对市值线初始化
            this.colPanLoss.Visible = false;
            this.colDetail2.Visible = this.detailView.GroupCount == 0;
            this.detailBand.Visible = this.detailView.GroupCount == 0;

            // Collapses rows by calling SetRowExpanded with handles from GroupCount-1 down to 0.
            int groupIndex = this.summaryView.GroupCount;
            while (0 < groupIndex)
            {
                this.summaryView.SetRowExpanded(groupIndex - 1, false);
                groupIndex--;
            }
            this.gridControl.ForceInitialize();
            this.detailView.OptionsView.ColumnAutoWidth = false;
            #endregion 

            #region 判断是否有要显示过仓的
            // noval turns true when any summary column is visible with a VisibleIndex of 0 or
            // more; the designer gives colSummary1 to colSummary4 indexes 0 to 3, so it is
            // normally true.
            bool noval = false;
            if (! noval)
            {
                foreach (GridColumn column in this.summaryView.Columns)
                {
                    if (column.Visible && column.VisibleIndex >= 0)
                    {
                        noval = true;
                        break;
                    }
                }
            }
            if (noval)
            {
                // Columns are reached by their position in the AddRange order: in the summary view
                // 4 is colWarning and 3 is colSummary4 (Profit), and in the detail view 0 is
                // colDetail1 and 3 is colDetail4. Reordering the designer arrays changes what gets
                // sorted and grouped.
                this.summaryView.ClearSorting();
                this.summaryView.Columns[4].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                this.summaryView.Columns[3].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                // Grouping summaryView by Profit and detailView by CancelQuantity makes both
                // GroupCount values 1 on every later call.
                this.summaryView.Columns[3].GroupIndex = 0;
                this.detailView.ClearSorting();
                this.detailView.Columns[0].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                this.detailView.Columns[3].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                this.detailView.Columns[3].GroupIndex = 0;
            }

            if (noval)
            {
                // colPanLoss was hidden at the top of this method and reappears only on this path.
                this.colPanLoss.Visible = true;

                this.summaryView.SetRowExpanded(0, true);
                this.summaryView.TopRowIndex = 0;
            }
            #endregion
        }

        #endregion 

        #region gridView2_RowCellStyle
        private void gridView2_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == this.colCloseProfit || e.Column == this.colDetail2 || e.Column == this.colDetail3 ||
                e.Column == this.colDetail4 || e.Column == this.colDetail1 || e.Column == this.colDetail5)
            {
                if (Convert.ToDouble(e.CellValue) > 0)
                {
                    e.Appearance.ForeColor = Color.Red;
                    e.Appearance.Options.HighPriority = true;
                }
                else if (Convert.ToDouble(e.CellValue) < 0)
                {
                    e.Appearance.ForeColor = Color.Blue;
                    e.Appearance.Options.HighPriority = true;
                }
            }
        }
        #endregion

        #region Event

        /// <summary>
        /// Gives the type column a word-wrapping memo editor, building a new repository item on
        /// each call.
        /// </summary>
        private void gridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == this.colRemark)
            {
                RepositoryItemMemoEdit memoEdit = new RepositoryItemMemoEdit();
                memoEdit.WordWrap = true;
                e.RepositoryItem = memoEdit;
            }
        }

        /// <summary>
        /// Writes check-box edits back into the bound DepositeItem as "true"/"false" strings. For
        /// the selection column, unchecking restores CommissionQuantity from HoldQuantity, and the
        /// check-edit test recomputes NetValue as the sum of PanLoss over the items that
        /// DisplayNamingResult totals.
        /// </summary>
        private void gridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == this.colSelected && e.RowHandle >= 0)
            {
                DepositeItem selectedItem = (DepositeItem)this.depositView.GetRow(e.RowHandle);
                if (e.Value.GetType() == typeof(bool))
                {
                    bool isSelected = Convert.ToBoolean(e.Value) == true;
                    selectedItem.DepositeSelected = isSelected ? "true" : "false";
                    if (!isSelected)
                    {
                        selectedItem.CommissionQuantity = selectedItem.HoldQuantity;
                    }
                    if (e.Column.ColumnEdit != null && e.Column.ColumnEdit.GetType() == typeof(RepositoryItemCheckEdit))
                    {
                        NetValue = this.depositItems.Where(item => (item.DepositeType == "Normal" && !item.DepositeEditable) || item.DepositeType == "Warnning").Sum(item => Convert.ToDouble(item.PanLoss));
                    }
                }
                // Normalises the quantity text: "5.000" becomes "5", while 0, a negative value or
                // the empty string an earlier toggle left becomes an empty string.
                double quantity = Convert.ToDouble(string.IsNullOrEmpty(selectedItem.CommissionQuantity) ? "0" : selectedItem.CommissionQuantity);
                if (quantity > 0)
                {
                    selectedItem.CommissionQuantity = quantity.ToString();
                }
                else
                {
                    selectedItem.CommissionQuantity = "";
                }

                // Reapplies the same copies that ProcessDynamicLoaderReqReturn makes for the
                // layout currently shown.
                if (this.colCloseProfit.Visible)
                {
                    selectedItem.Profit = selectedItem.CloseProfit;
                    selectedItem.PanLoss = selectedItem.CancelQuantity;
                }

            }
            else if (e.Column == this.colFloat && e.RowHandle >= 0)
            {
                // Float column: only the string flag changes; quantities and NetValue stay as they
                // were.
                DepositeItem floatItem = (DepositeItem)this.depositView.GetRow(e.RowHandle);
                if (e.Value.GetType() == typeof(bool))
                {
                    bool isFloat = Convert.ToBoolean(e.Value) == true;
                    floatItem.DepositeFloat = isFloat ? "true" : "false";
                }
            }

        }

        /// <summary>
        /// Routes the bar item to the menu handler, which reloads with the Au(T+D) caption as the
        /// symbol.
        /// </summary>
        private void barItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.menuUserManageDepositApply_Click(null, null);
        }
        /// <summary>
        /// Wired to both banded views; setting Handled with Merge false keeps equal adjacent
        /// numbers in these columns as separate cells, while other columns fall back to the view's
        /// default merge rule.
        /// </summary>
        private void gridView_CellMerge(object sender, CellMergeEventArgs e)
        {
            if (e.Column == this.colDetail1 || e.Column == this.colCloseProfit || e.Column == this.colDetail5 || e.Column == this.colDetail2 || e.Column == this.colDetail3 || e.Column == this.colPanLoss
                || e.Column == this.colDetail4)
            {
                e.Merge = false;
                e.Handled = true;
            }
        }
        #endregion 

        /// <summary>
        /// Loads the items as soon as the form loads, with no symbol filter.
        /// </summary>
        private void frmDynamicDepositApply_Load(object sender, EventArgs e)
        {
            Check.Execute(() => this.getDynamicDepositeApply());
        }

        #region method

        /// <summary>
        /// Reloads for the same caption that DisplayNamingResult tests for the close-profit layout.
        /// </summary>
        private void menuUserManageDepositApply_Click(object sender, EventArgs e)
        {
            Check.Execute(() => this.getDynamicDepositeApply(TypeShow: "Au(T+D)手中"));
            return;
        }
        #endregion
    }
}
