namespace NobleMetalTradeSys.ClientWinForm
{
    partial class frmLimitPositionQuery
    {
        private DevExpress.XtraEditors.SimpleButton btnSaveAs;
        private System.Windows.Forms.FlowLayoutPanel panelQuery;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelQuery = new System.Windows.Forms.FlowLayoutPanel();
            this.cbCommodity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbCusType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtMemberRoot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtAgentRoot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtMemberId = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.sbtnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnRefreshReal = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveAs = new DevExpress.XtraEditors.SimpleButton();
            this.gcInfo = new NobleMetalTradeSys.Commom.UI.XtraGridViewPlus();
            this.xgvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xclMemberHishLimitQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.panelQuery.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelQuery
            // 
            this.panelQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelQuery.Height = 34;
            this.panelQuery.Controls.AddRange(new System.Windows.Forms.Control[] {
                Caption("商品"), this.cbCommodity, Caption("客户类型"), this.cbCusType, Caption("会员"), this.txtMemberRoot,
                Caption("代理"), this.txtAgentRoot, Caption("会员号"), this.txtMemberId, Caption("日期"),
                this.dateEdit1, this.dateEdit2, this.sbtnQuery, this.sbtnRefreshReal, this.btnSaveAs });
            this.cbCommodity.Name = "cbCommodity";
            this.cbCommodity.Width = 100;
            this.cbCusType.Name = "cbCusType";
            this.cbCusType.Width = 80;
            this.cbCusType.Properties.Items.AddRange(new object[] { "全部", "自营", "代理", "自有", "会员" });
            this.txtMemberRoot.Name = "txtMemberRoot";
            this.txtMemberRoot.Width = 80;
            this.txtAgentRoot.Name = "txtAgentRoot";
            this.txtAgentRoot.Width = 80;
            this.txtMemberId.Name = "txtMemberId";
            this.txtMemberId.Width = 80;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Width = 100;
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Width = 100;
            this.sbtnQuery.Name = "sbtnQuery";
            this.sbtnQuery.Text = "查询";
            this.sbtnQuery.Click += new System.EventHandler(this.sbtnQuery_Click);
            this.sbtnRefreshReal.Name = "sbtnRefreshReal";
            this.sbtnRefreshReal.Text = "开启刷新";
            this.sbtnRefreshReal.Click += new System.EventHandler(this.sbtnRefreshReal_Click);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Text = "导出";
            this.btnSaveAs.Click += new System.EventHandler(this.btn_SaveAs_Click);
            // 
            // gcInfo
            // 
            this.gcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInfo.MainView = this.xgvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.xgvInfo });
            // 
            // xgvInfo
            // 
            this.xgvInfo.GridControl = this.gcInfo;
            this.xgvInfo.Name = "xgvInfo";
            this.xgvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gridColumn1, this.gridColumn2, this.gridColumn3, this.xclMemberHishLimitQty, this.gridColumn5,
                this.gridColumn6, this.gridColumn7, this.gridColumn8, this.gridColumn9, this.gridColumn10, this.gridColumn11,
                this.gridColumn12, this.gridColumn13, this.gridColumn14, this.gridColumn15, this.gridColumn16, this.gridColumn17 });
            this.xgvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.xgvInfo_RowIndicatorCustomDrawMenberRatio);
            this.xgvInfo.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.xgvInfo_RowCellStyle);
            SetColumn(this.gridColumn1, "CompactCode", "合约", 0);
            SetColumn(this.gridColumn2, "CreateInfo", "时间", 1);
            SetColumn(this.gridColumn3, "Direction", "方向", 2);
            SetColumn(this.xclMemberHishLimitQty, "OrderQty", "", 3);
            SetColumn(this.gridColumn5, "OrderPrice", "下单价格", 4);
            SetColumn(this.gridColumn6, "PosiPrice", "持仓均价", 5);
            SetColumn(this.gridColumn7, "KillTrigerPrice", "止损触发价", 6);
            SetColumn(this.gridColumn8, "TriggerDiffPrice", "触发价差", 7);
            SetColumn(this.gridColumn9, "TriggerRate", "触发比例", 8);
            SetColumn(this.gridColumn10, "CurrentMarketPrice", "客户行情价", 9);
            SetColumn(this.gridColumn11, "MemberProfitAndLose", "浮盈浮亏", 10);
            SetColumn(this.gridColumn12, "MemberMarketProfit", "浮盈浮亏(客户行情价)", 11);
            SetColumn(this.gridColumn13, "MemberLongPosiQty", "多头持仓", 12);
            SetColumn(this.gridColumn14, "MemberShortPosiQty", "空头持仓", 13);
            SetColumn(this.gridColumn15, "MemberSumPosiQty", "持仓合计", 14);
            SetColumn(this.gridColumn16, "MemberCloseLongAvailabl", "可平多", 15);
            SetColumn(this.gridColumn17, "MemberCloseShortAvailabl", "可平空", 16);
            // 
            // frmLimitPositionQuery
            // 
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.panelQuery);
            this.Name = "frmLimitPositionQuery";
            this.Text = "持仓限制查询";
            this.Load += new System.EventHandler(this.SplitChangeRateQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.panelQuery.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private static System.Windows.Forms.Label Caption(string text)
        {
            return new System.Windows.Forms.Label { Text = text, AutoSize = true, Margin = new System.Windows.Forms.Padding(6, 8, 0, 0) };
        }

        private static void SetColumn(DevExpress.XtraGrid.Columns.GridColumn column, string fieldName, string caption, int visibleIndex)
        {
            column.FieldName = fieldName;
            column.Caption = caption;
            column.Name = "xcl" + fieldName;
            column.Visible = true;
            column.VisibleIndex = visibleIndex;
        }
    }
}
