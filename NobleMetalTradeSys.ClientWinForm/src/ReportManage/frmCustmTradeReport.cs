/*
 * Queries trade records for a chosen set of trade types, symbols and dates and previews them as a
 * printable report. GetCacheKeyID copies the toolbar choices into the shared
 * CustmTradeReportDataInitializer, which then builds the request; query and save send it and block
 * on DataMgr.WaitForData, while transmit only sends it. ProcessCustmTradeReportReturn validates
 * the reply, tags each item and refills the single DataTable in reportData. CreateReport then
 * binds that table to the report and hands the printing system to the preview control. The column
 * order of that table and the object array added for each row must stay in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Constants;
using NobleMetalTradeSys.Commom.Utils;
using NobleMetalTradeSys.Commom.UtilTools;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using DevExpress.Utils;

namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    public class frmCustmTradeReport : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private PrintControl printControl1;
        private PrintBarManager printBarManager1;
        private PreviewBar previewBar1;
        private PrintPreviewBarItem printPreviewBarItem1;
        private PrintPreviewBarItem printPreviewBarItem2;
        private PrintPreviewBarItem printPreviewBarItem3;
        private PrintPreviewBarItem printPreviewBarItem4;
        private PrintPreviewBarItem printPreviewBarItem5;
        private PrintPreviewBarItem printPreviewBarItem6;
        private PrintPreviewBarItem printPreviewBarItem7;
        private PrintPreviewBarItem printPreviewBarItem8;
        private PrintPreviewBarItem printPreviewBarItem9;
        private PrintPreviewBarItem printPreviewBarItem10;
        private PrintPreviewBarItem printPreviewBarItem11;
        private PrintPreviewBarItem printPreviewBarItem12;
        private PrintPreviewBarItem printPreviewBarItem13;
        private PrintPreviewBarItem printPreviewBarItem14;
        private ZoomBarEditItem zoomBarEditItem1;
        private PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
        private PrintPreviewBarItem printPreviewBarItem15;
        private PrintPreviewBarItem printPreviewBarItem16;
        private PrintPreviewBarItem printPreviewBarItem17;
        private PrintPreviewBarItem printPreviewBarItem18;
        private PrintPreviewBarItem printPreviewBarItem19;
        private PrintPreviewBarItem printPreviewBarItem20;
        private PrintPreviewBarItem printPreviewBarItem21;
        private PrintPreviewBarItem printPreviewBarItem22;
        private PrintPreviewBarItem printPreviewBarItem23;
        private PrintPreviewBarItem printPreviewBarItem24;
        private PrintPreviewBarItem printPreviewBarItem25;
        private PreviewBar previewBar2;
        private PrintPreviewStaticItem printPreviewStaticItem1;
        private BarStaticItem barStaticItem1;
        private ProgressBarEditItem progressBarEditItem1;
        private RepositoryItemProgressBar repositoryItemProgressBar1;
        private PrintPreviewBarItem printPreviewBarItem26;
        private BarButtonItem btnQuery;
        private PrintPreviewStaticItem printPreviewStaticItem2;
        private ZoomTrackBarEditItem zoomTrackBarEditItem1;
        private RepositoryItemZoomTrackBar repositoryItemZoomTrackBar1;
        private PrintPreviewSubItem printPreviewSubItem1;
        private PrintPreviewSubItem printPreviewSubItem2;
        private PrintPreviewSubItem printPreviewSubItem3;
        private PrintPreviewBarItem printPreviewBarItem27;
        private PrintPreviewBarItem printPreviewBarItem28;
        private BarToolbarsListItem barToolbarsListItem1;
        private PrintPreviewSubItem printPreviewSubItem4;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem1;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem2;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem3;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem4;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem5;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem6;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem7;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem8;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem9;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem10;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem11;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem12;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem13;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem14;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem15;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem16;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem17;
        private Bar barQuery;
        private BarEditItem barEditTradeTypes;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private BarEditItem barEditStartDate;
        private RepositoryItemDateEdit repositoryItemStartDate;
        private BarEditItem barEditEndDate;
        private RepositoryItemDateEdit repositoryItemEndDate;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private BarButtonItem btnTransmit;
        private BarButtonItem btnSave;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private RepositoryItemCheckedComboBoxEdit repositoryItemTradeTypes;
        private BarEditItem barEditSymbols;
        private RepositoryItemCheckedComboBoxEdit repositoryItemSymbols;
        private DateTime startDate;
        private DateTime endDate;
        private bool isQueried;
        /// <summary>
        /// Set true on load; when it is false, GetCacheKeyID sends Define.EXEC_ALL_SIGN instead of
        /// per-type codes.
        /// </summary>
        private bool filterByType;
        private bool showTradeType;
        private bool showSymbol;
        /// <summary>
        /// While set, the toolbar click handler skips refreshing the initializer.
        /// </summary>
        private bool isInitializing;
        private int queryIndex;
        private int queryCount;
        /// <summary>
        /// Holds the criteria between GetCacheKeyID and BuildReadyRequest, and also supplies the
        /// trade type list and the name-to-code map.
        /// </summary>
        private CustmTradeReportDataInitializer dataInitializer;
        /// <summary>
        /// One DataTable, built in the constructor and cleared and refilled on each reply.
        /// </summary>
        private System.Data.DataSet reportData;
        /// <summary>
        /// Single report instance reused for every query.
        /// </summary>
        private CustmTradeReport report;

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
            this.printControl1 = new PrintControl();
            this.printBarManager1 = new PrintBarManager(this.components);
            this.previewBar1 = new PreviewBar();
            this.printPreviewBarItem1 = new PrintPreviewBarItem();
            this.printPreviewBarItem2 = new PrintPreviewBarItem();
            this.printPreviewBarItem3 = new PrintPreviewBarItem();
            this.printPreviewBarItem4 = new PrintPreviewBarItem();
            this.printPreviewBarItem5 = new PrintPreviewBarItem();
            this.printPreviewBarItem6 = new PrintPreviewBarItem();
            this.printPreviewBarItem7 = new PrintPreviewBarItem();
            this.printPreviewBarItem8 = new PrintPreviewBarItem();
            this.printPreviewBarItem9 = new PrintPreviewBarItem();
            this.printPreviewBarItem10 = new PrintPreviewBarItem();
            this.printPreviewBarItem11 = new PrintPreviewBarItem();
            this.printPreviewBarItem12 = new PrintPreviewBarItem();
            this.printPreviewBarItem13 = new PrintPreviewBarItem();
            this.printPreviewBarItem14 = new PrintPreviewBarItem();
            this.zoomBarEditItem1 = new ZoomBarEditItem();
            this.printPreviewRepositoryItemComboBox1 = new PrintPreviewRepositoryItemComboBox();
            this.printPreviewBarItem15 = new PrintPreviewBarItem();
            this.printPreviewBarItem16 = new PrintPreviewBarItem();
            this.printPreviewBarItem17 = new PrintPreviewBarItem();
            this.printPreviewBarItem18 = new PrintPreviewBarItem();
            this.printPreviewBarItem19 = new PrintPreviewBarItem();
            this.printPreviewBarItem20 = new PrintPreviewBarItem();
            this.printPreviewBarItem21 = new PrintPreviewBarItem();
            this.printPreviewBarItem22 = new PrintPreviewBarItem();
            this.printPreviewBarItem23 = new PrintPreviewBarItem();
            this.printPreviewBarItem24 = new PrintPreviewBarItem();
            this.printPreviewBarItem25 = new PrintPreviewBarItem();
            this.previewBar2 = new PreviewBar();
            this.printPreviewStaticItem1 = new PrintPreviewStaticItem();
            this.barStaticItem1 = new BarStaticItem();
            this.progressBarEditItem1 = new ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new RepositoryItemProgressBar();
            this.printPreviewBarItem26 = new PrintPreviewBarItem();
            this.btnQuery = new BarButtonItem();
            this.printPreviewStaticItem2 = new PrintPreviewStaticItem();
            this.zoomTrackBarEditItem1 = new ZoomTrackBarEditItem();
            this.repositoryItemZoomTrackBar1 = new RepositoryItemZoomTrackBar();
            this.printPreviewSubItem1 = new PrintPreviewSubItem();
            this.printPreviewSubItem2 = new PrintPreviewSubItem();
            this.printPreviewSubItem3 = new PrintPreviewSubItem();
            this.printPreviewBarItem27 = new PrintPreviewBarItem();
            this.printPreviewBarItem28 = new PrintPreviewBarItem();
            this.barToolbarsListItem1 = new BarToolbarsListItem();
            this.printPreviewSubItem4 = new PrintPreviewSubItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.printPreviewBarCheckItem1 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem2 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem3 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem4 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem5 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem6 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem7 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem8 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem9 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem10 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem11 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem12 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem13 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem14 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem15 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem16 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem17 = new PrintPreviewBarCheckItem();
            this.barQuery = new Bar();
            this.barEditTradeTypes = new BarEditItem();
            this.repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();
            this.barEditStartDate = new BarEditItem();
            this.repositoryItemStartDate = new RepositoryItemDateEdit();
            this.barEditEndDate = new BarEditItem();
            this.repositoryItemEndDate = new RepositoryItemDateEdit();
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.btnTransmit = new BarButtonItem();
            this.btnSave = new BarButtonItem();
            this.repositoryItemCheckEdit2 = new RepositoryItemCheckEdit();
            this.repositoryItemRadioGroup1 = new RepositoryItemRadioGroup();
            this.repositoryItemTextEdit2 = new RepositoryItemTextEdit();
            this.repositoryItemCheckEdit3 = new RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit4 = new RepositoryItemCheckEdit();
            this.repositoryItemTradeTypes = new RepositoryItemCheckedComboBoxEdit();
            this.barEditSymbols = new BarEditItem();
            this.repositoryItemSymbols = new RepositoryItemCheckedComboBoxEdit();
            ((ISupportInitialize)(this.printBarManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // printControl1
            // 
            this.printControl1.Dock = DockStyle.Fill;
            this.printControl1.Name = "printControl1";
            this.printControl1.TabIndex = 0;
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new Bar[] { this.previewBar1, this.previewBar2, this.barQuery });
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.DockControls.Add(this.barDockControlBottom);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.DockControls.Add(this.barDockControlRight);
            this.printBarManager1.Form = this;
            this.printBarManager1.Items.AddRange(new BarItem[] {
                this.printPreviewBarItem1, this.printPreviewBarItem2, this.printPreviewBarItem3, this.printPreviewBarItem4,
                this.printPreviewBarItem5, this.printPreviewBarItem6, this.printPreviewBarItem7, this.printPreviewBarItem8,
                this.printPreviewBarItem9, this.printPreviewBarItem10, this.printPreviewBarItem11, this.printPreviewBarItem12,
                this.printPreviewBarItem13, this.printPreviewBarItem14, this.zoomBarEditItem1, this.printPreviewBarItem15,
                this.printPreviewBarItem16, this.printPreviewBarItem17, this.printPreviewBarItem18, this.printPreviewBarItem19,
                this.printPreviewBarItem20, this.printPreviewBarItem21, this.printPreviewBarItem22, this.printPreviewBarItem23,
                this.printPreviewBarItem24, this.printPreviewBarItem25, this.printPreviewStaticItem1, this.barStaticItem1,
                this.progressBarEditItem1, this.printPreviewBarItem26, this.btnQuery, this.printPreviewStaticItem2,
                this.zoomTrackBarEditItem1, this.printPreviewSubItem1, this.printPreviewSubItem2, this.printPreviewSubItem3,
                this.printPreviewBarItem27, this.printPreviewBarItem28, this.barToolbarsListItem1, this.printPreviewSubItem4,
                this.printPreviewBarCheckItem1, this.printPreviewBarCheckItem2, this.printPreviewBarCheckItem3, this.printPreviewBarCheckItem4,
                this.printPreviewBarCheckItem5, this.printPreviewBarCheckItem6, this.printPreviewBarCheckItem7, this.printPreviewBarCheckItem8,
                this.printPreviewBarCheckItem9, this.printPreviewBarCheckItem10, this.printPreviewBarCheckItem11, this.printPreviewBarCheckItem12,
                this.printPreviewBarCheckItem13, this.printPreviewBarCheckItem14, this.printPreviewBarCheckItem15, this.printPreviewBarCheckItem16,
                this.printPreviewBarCheckItem17, this.barEditTradeTypes, this.barEditStartDate, this.barEditEndDate,
                this.btnTransmit, this.btnSave, this.barEditSymbols });
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new RepositoryItem[] {
                this.printPreviewRepositoryItemComboBox1, this.repositoryItemProgressBar1, this.repositoryItemZoomTrackBar1,
                this.repositoryItemLookUpEdit1, this.repositoryItemStartDate, this.repositoryItemEndDate,
                this.repositoryItemTextEdit1, this.repositoryItemCheckEdit1, this.repositoryItemCheckEdit2,
                this.repositoryItemRadioGroup1, this.repositoryItemTextEdit2, this.repositoryItemCheckEdit3,
                this.repositoryItemCheckEdit4, this.repositoryItemTradeTypes, this.repositoryItemSymbols });
            this.printBarManager1.StatusBar = this.previewBar2;
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Toolbar";
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 1;
            this.previewBar1.DockStyle = BarDockStyle.Top;
            this.previewBar1.Text = "Toolbar";
            this.previewBar1.AddItems(new BarItem[] {
                this.printPreviewBarItem1, this.printPreviewBarItem2, this.printPreviewBarItem3, this.printPreviewBarItem4,
                this.printPreviewBarItem5, this.printPreviewBarItem6, this.printPreviewBarItem7, this.printPreviewBarItem8,
                this.printPreviewBarItem9, this.printPreviewBarItem10, this.printPreviewBarItem11, this.printPreviewBarItem12,
                this.printPreviewBarItem13, this.printPreviewBarItem14, this.zoomBarEditItem1, this.printPreviewBarItem15,
                this.printPreviewBarItem16, this.printPreviewBarItem17, this.printPreviewBarItem18, this.printPreviewBarItem19,
                this.printPreviewBarItem20, this.printPreviewBarItem21, this.printPreviewBarItem22, this.printPreviewBarItem23,
                this.printPreviewBarItem24, this.printPreviewBarItem25, this.printPreviewBarItem26, this.printPreviewBarItem27,
                this.printPreviewBarItem28, this.printPreviewSubItem1, this.printPreviewSubItem2, this.printPreviewSubItem3,
                this.printPreviewSubItem4, this.barToolbarsListItem1 });
            // 
            // previewBar2
            // 
            this.previewBar2.BarName = "Status Bar";
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = BarDockStyle.Bottom;
            this.previewBar2.Text = "Status Bar";
            this.previewBar2.AddItems(new BarItem[] {
                this.printPreviewStaticItem1, this.barStaticItem1, this.progressBarEditItem1,
                this.printPreviewStaticItem2, this.zoomTrackBarEditItem1 });
            // 
            // barQuery
            // 
            this.barQuery.BarName = "Query";
            this.barQuery.DockCol = 0;
            this.barQuery.DockRow = 0;
            this.barQuery.DockStyle = BarDockStyle.Top;
            this.barQuery.Text = "Query";
            this.barQuery.AddItems(new BarItem[] {
                this.barEditTradeTypes, this.barEditSymbols, this.barEditStartDate, this.barEditEndDate,
                this.btnQuery, this.btnTransmit, this.btnSave });
            // 
            // zoomBarEditItem1
            // 
            this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
            this.zoomBarEditItem1.Width = 70;
            // 
            // progressBarEditItem1
            // 
            this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
            this.progressBarEditItem1.Width = 150;
            // 
            // zoomTrackBarEditItem1
            // 
            this.zoomTrackBarEditItem1.Edit = this.repositoryItemZoomTrackBar1;
            this.zoomTrackBarEditItem1.Width = 140;
            // 
            // btnQuery
            // 
            this.btnQuery.Caption = "查询";
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.ItemClick += new ItemClickEventHandler(this.btnQuery_ItemClick);
            // 
            // barEditTradeTypes
            // 
            this.barEditTradeTypes.Caption = "交易类型";
            this.barEditTradeTypes.Edit = this.repositoryItemTradeTypes;
            this.barEditTradeTypes.Name = "barEditTradeTypes";
            this.barEditTradeTypes.Width = 150;
            this.barEditTradeTypes.ItemClick += new ItemClickEventHandler(this.barCheckItem_CheckedChanged);
            // 
            // barEditSymbols
            // 
            this.barEditSymbols.Caption = "商品名称";
            this.barEditSymbols.Edit = this.repositoryItemSymbols;
            this.barEditSymbols.Name = "barEditSymbols";
            this.barEditSymbols.Width = 150;
            this.barEditSymbols.ItemClick += new ItemClickEventHandler(this.barCheckItem_CheckedChanged);
            // 
            // barEditStartDate
            // 
            this.barEditStartDate.Caption = "开始日期";
            this.barEditStartDate.Edit = this.repositoryItemStartDate;
            this.barEditStartDate.Name = "barEditStartDate";
            this.barEditStartDate.Width = 100;
            // 
            // barEditEndDate
            // 
            this.barEditEndDate.Caption = "结束日期";
            this.barEditEndDate.Edit = this.repositoryItemEndDate;
            this.barEditEndDate.Name = "barEditEndDate";
            this.barEditEndDate.Width = 100;
            // 
            // btnTransmit
            // 
            this.btnTransmit.Caption = "转发";
            this.btnTransmit.Name = "btnTransmit";
            this.btnTransmit.ItemClick += new ItemClickEventHandler(this.btnTransmit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Caption = "暂存";
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new ItemClickEventHandler(this.btnSave_Click);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            // 
            // frmCustmTradeReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(984, 662);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmCustmTradeReport";
            this.Text = "交易流水查询";
            this.Load += new EventHandler(this.frmCustmTradeReport_Load);
            this.FormClosing += new FormClosingEventHandler(this.frmCustmTradeReport_FormClosing);
            ((ISupportInitialize)(this.printBarManager1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Creates the report, the initializer and the result table once. Only traded_time is
        /// typed, as DateTime; the other nine columns are string columns by DataTable default.
        /// </summary>
        public frmCustmTradeReport()
        {
            InitializeComponent();
            this.report = new CustmTradeReport();
            this.dataInitializer = new CustmTradeReportDataInitializer();
            this.reportData = new System.Data.DataSet();
            System.Data.DataTable table = this.reportData.Tables.Add();
            table.Columns.Add("symbol");
            table.Columns.Add("trade_type");
            table.Columns.Add("business_type");
            table.Columns.Add("number");
            table.Columns.Add("price");
            table.Columns.Add("traded_time", typeof(DateTime));
            table.Columns.Add("type");
            table.Columns.Add("get_score");
            table.Columns.Add("cost");
            table.Columns.Add("final_score");
        }

        #region OnLoad
        private void frmCustmTradeReport_Load(object sender, EventArgs e)
        {
            // The default range is the last seven days, but only the dates survive below: at 14:30
            // on day D the editors get D-7 00:00 and D 00:00.
            this.startDate = DateTime.Now.AddDays(-7);
            this.endDate =DateTime.Now;
            this.isQueried = false;
            this.filterByType = true;
            this.showTradeType = true;
            this.showSymbol = true;
            // Every trade type starts checked, so the first query covers all types.
            this.repositoryItemTradeTypes.Items.AddRange(this.dataInitializer.TypeList.ToArray());
            foreach (CheckedListBoxItem typeItem in this.repositoryItemTradeTypes.Items)
            {
                typeItem.CheckState = CheckState.Checked;
            }
            ClientCommonMethod commonMethod = new ClientCommonMethod();
            List<string> symbleList = commonMethod.GetCustmTradeSymbleSet();
            this.repositoryItemSymbols.Items.Clear();
            foreach (string symbol in symbleList)
            {
                // Only the exact strings Au(T+D), Pt(T+D) and Ag(T+D) are left out of the symbol
                // picker; every other symbol is added and checked.
                if (! "Au(T+D)".Equals(symbol) && !"Pt(T+D)".Equals(symbol) && !"Ag(T+D)".Equals(symbol))
                {
                    this.repositoryItemSymbols.Items.Add(symbol);
                }
            }
            foreach (CheckedListBoxItem symbolItem in this.repositoryItemSymbols.Items)
            {
                symbolItem.CheckState = CheckState.Checked;
            }
            // A failure while setting the date editors is only logged, which leaves them empty;
            // GetCacheKeyID later casts their values to DateTime.
            try
            {
                this.barEditStartDate.EditValue = new DateTime(this.startDate.Year, this.startDate.Month, this.startDate.Day, 0, 0, 0);
                this.barEditEndDate.EditValue = new DateTime(this.endDate.Year, this.endDate.Month, this.endDate.Day, 0, 0, 0);
            }
            catch (Exception ex)
            {

                NobleMetalTradeSys.Commom.Log.LogHelper.LogError("错误功能：选择时间段" + ex.Message + Environment.NewLine + ex.StackTrace);
            }
            // Toolbar images are attached last, after all items exist.
            this.PrintInit();
        }
        #endregion

        #region OnClosing
        /// <summary>
        /// Drops the reply binding for the report data key and removes the report files when the
        /// form closes.
        /// </summary>
        private void frmCustmTradeReport_FormClosing(object sender, FormClosingEventArgs e)
        {
            DataMgr.UnbindData<DataReadyEventArgs>(DataConstant.DATA_ID_CUSTM_TRADE_REPORT);
            UtilHelper.ClearReportFiles();
        }
        #endregion 

        #region ProcessCustmTradeReportReturn
        /// <summary>
        /// Validation runs first, and only a passing reply with result true touches the table; a
        /// passing reply with result false changes nothing and shows nothing. A failing reply shows
        /// the server err_info and then the validation message, each only when non-empty. Any
        /// exception, a null item symbol included, ends in a warning box with its message and stack
        /// trace.
        /// </summary>
        private void ProcessCustmTradeReportReturn(DataReadyEventArgs e)
        {
            CustmTradeReportReturn dataReturn = e.DataReturn as CustmTradeReportReturn;
            try
            {
                var questValidate = CustmTradeReportDataInitializer.GetDataValidateResult(this.report, dataReturn);
                if (questValidate.IsPass)
                {
                    if (dataReturn.result)
                    {
                        // Changes the returned items in place: a symbol ending in "(T+D)" gets the
                        // first type label, and every other symbol gets the second.
                        foreach (CustmTradeItemReturn data in dataReturn.items)
                        {
                            if (data.symbol.EndsWith("(T+D)"))
                            {
                                data.type = "现货美金";
                            }
                            else
                            {
                                data.type = "保证金美金";
                            }
                        }
                        // Clear followed by BeginLoadData and EndLoadData refills the table in one
                        // batch; BeginLoadData turns off notifications, index upkeep and
                        // constraints until EndLoadData.
                        this.reportData.Tables[0].Clear();
                        this.reportData.Tables[0].BeginLoadData();
                        foreach (CustmTradeItemReturn item in dataReturn.items)
                        {
                            // Values follow the constructor's column order. traded_time is turned
                            // into text, parsed as a double and passed to ConvertLongToDateTime,
                            // so a non-numeric value throws into the catch below.
                            this.reportData.Tables[0].Rows.Add(new object[] { item.symbol, item.trade_type, item.business_type, item.number,
                            item.price, Convert.ToDouble(item.traded_time.ToString()).ConvertLongToDateTime(), item.type, item.get_score, item.cost,item.final_score});
                        }
                        this.reportData.Tables[0].EndLoadData();
                        this.CreateReport(this.report, this.reportData);
                    }
                }
                else
                {
                    if (! String.IsNullOrEmpty(dataReturn.err_info))
                    {
                        string err = String.Format("{0}:{1}", "查询交易流水失败：后台报错",
                            dataReturn.err_info);
                        XtraMessageBox.Show(err, Define.MESSAGECAPTION,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    }
                    if (!String.IsNullOrEmpty(questValidate.Message))
                    {
                        XtraMessageBox.Show(questValidate.Message);
                    }
                    
                }
                
            }
            catch (Exception ex)
            {
                string msg = String.Format("【报表显示】:{0},{1}", ex.Message, ex.StackTrace);
                XtraMessageBox.Show(msg, Define.MESSAGECAPTION,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
            }
        }

        private void HL4IOVVYRO()
        {
        }
        #endregion 

        #region CreateReport
        /// <summary>
        /// Binds the data and builds the document synchronously (CreateDocument(false) does not
        /// build pages in the background), then gives its printing system to printControl1 so the
        /// preview shows the new pages. GetCacheKeyID then rereads the toolbar, and Show makes the
        /// form visible.
        /// </summary>
        private void CreateReport(XtraReport report, System.Data.DataSet data)
        {
            report.DataSource = data;
            report.CreateDocument(false);
            this.printControl1.PrintingSystem = report.PrintingSystem;
            GetCacheKeyID();
            base.Show();
        }
        #endregion

        #region Event

        /// <summary>
        /// Attached to ItemClick of the trade type and symbol editors, so the initializer follows
        /// those picks; GetCacheKeyID also runs again at every request.
        /// </summary>
        private void barCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (!this.isInitializing)
            {
                this.GetCacheKeyID();
            }
        }
        #endregion

        #region Query

        /// <summary>
        /// Criteria are copied from the toolbar before the request is built. A failed send check
        /// returns silently, a failed send shows a warning, and a sent request blocks on the report
        /// data key until a reply arrives for processing.
        /// </summary>
        private void QueryReport()
        {
            this.GetCacheKeyID();

            #region 请求
            if (!RequestSendChecker.CheckCanSendRequest())
            {
                return;
            }
            CustmTradeReportReq request = this.dataInitializer.BuildReadyRequest();
            if (BusinessSendMgr.BusinessSend(request, null) != RequestSendResult.Success)
            {
                XtraMessageBox.Show("请求超时，请稍后再试！", Define.MESSAGECAPTION,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }
            #endregion

            #region 等待数据
            NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs e = DataMgr.WaitForData(DataConstant.DATA_ID_CUSTM_TRADE_REPORT);
            ProcessCustmTradeReportReturn(e);
            #endregion
        }

        #region btnQuery_ItemClick
        private void btnQuery_ItemClick(object sender, ItemClickEventArgs e)
        {
            Check.Execute(() => this.QueryReport());
        }
        #endregion
        #endregion

        #region Transmit

        private void btnTransmit_Click(object sender, EventArgs e)
        {
            Check.Execute(() => this.TransmitReport());
        }

        /// <summary>
        /// Builds and sends the same request as a query but never waits for or processes a reply;
        /// success here means only that the send went through.
        /// </summary>
        private void TransmitReport()
        {
            this.GetCacheKeyID();
            if (!RequestSendChecker.CheckCanSendRequest())
            {
                return;
            }
            CustmTradeReportReq transmitReport = this.dataInitializer.BuildReadyRequest();
            if (BusinessSendMgr.BusinessSend(transmitReport, null) != RequestSendResult.Success)
            {
                XtraMessageBox.Show("对不起，报文转发失败，请稍后再试！", Define.MESSAGECAPTION,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            else
            {
                this.DisPlayMsg("报表【交易流水查询】转发成功！");
            }
        }
        #endregion

        #region Save
        private void btnSave_Click(object sender, EventArgs e)
        {
            Check.Execute(() => this.SaveReport());
        }

        #region SaveReport
        /// <summary>
        /// Follows the same send-and-wait path as QueryReport, so the preview is refreshed too; the
        /// saved message appears after the reply has been processed.
        /// </summary>
        private void SaveReport()
        {
            this.GetCacheKeyID();

            #region 请求
            if (!RequestSendChecker.CheckCanSendRequest())
            {
                return;
            }
            CustmTradeReportReq request = this.dataInitializer.BuildReadyRequest();
            if (BusinessSendMgr.BusinessSend(request, null) != RequestSendResult.Success)
            {
                XtraMessageBox.Show("请求超时，请稍后再试！", Define.MESSAGECAPTION,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }
            #endregion

            #region 等待数据
            NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs e = DataMgr.WaitForData(DataConstant.DATA_ID_CUSTM_TRADE_REPORT);
            ProcessCustmTradeReportReturn(e);
            #endregion
            this.DisPlayMsg("报表【交易流水查询】暂存成功！");
        }
        #endregion 
        #endregion

        #region DisPlayMsg
        /// <summary>
        /// Passes an empty string, for which the overload below shows nothing.
        /// </summary>
        private void DisPlayMsg()
        {
            this.DisPlayMsg("");
        }
        #endregion 

        #region DisPlayMsg
        /// <summary>
        /// Null or empty text is ignored; anything else appears in an information box.
        /// </summary>
        private void DisPlayMsg(string str)
        {
            if (!String.IsNullOrEmpty(str))
            {
                XtraMessageBox.Show(str, Define.MESSAGECAPTION,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }
        #endregion

        #region GetCacheKeyID
        /// <summary>
        /// Copies the toolbar state into dataInitializer and must run before BuildReadyRequest,
        /// which every request path here ensures. The symbols editor value is passed through as
        /// text, while trade type names are mapped to business codes.
        /// </summary>
        private void GetCacheKeyID()
        {
            CustmTradeReportDataInitializer initializer = this.dataInitializer;

            initializer.ProductSymbol = Convert.ToString(this.barEditSymbols.EditValue);
            string report_code = "";
            if (this.filterByType)
            {
                // Example: EditValue "A, B" with codes 1 and 2 gives "1,2," with the trailing
                // comma kept. Blank pieces are skipped, an empty editor gives an empty code, and a
                // name missing from TypeBusinessCodeDictionary throws KeyNotFoundException.
                foreach (string item in Convert.ToString(this.barEditTradeTypes.EditValue).Split(','))
                {
                    string typeName = item.Trim();
                    if (!String.IsNullOrEmpty(typeName))
                    {
                        report_code = report_code + this.dataInitializer.TypeBusinessCodeDictionary[typeName] + ",";
                    }

                }
            }
            else
            {
                report_code = Define.EXEC_ALL_SIGN;
            }
            initializer.ReportCode = report_code;
            // Both date editors must hold a DateTime; an empty editor makes these casts throw.
            initializer.StartDateTime = (DateTime)this.barEditStartDate.EditValue;
            initializer.EndDateTime = (DateTime)this.barEditEndDate.EditValue;
        }
        #endregion 

        #region PrintInit
        /// <summary>
        /// Adds one image per WH.ButtonDictionary entry and points the bar item with the same name
        /// at it. Images are added even when no item matches, so each index stays equal to the
        /// entry's position in the dictionary enumeration.
        /// </summary>
        private void PrintInit()
        {
            ImageCollection images = new ImageCollection();
            this.printBarManager1.Images = images;
            foreach (KeyValuePair<string, Image> iterButton in WH.ButtonDictionary)
            {
                images.AddImage(iterButton.Value);
                BarItem item = this.printBarManager1.Items[iterButton.Key];
                if (item != null)
                {
                    item.ImageIndex = images.Images.Count - 1;
                }
            }
        }
        #endregion

    }
}
