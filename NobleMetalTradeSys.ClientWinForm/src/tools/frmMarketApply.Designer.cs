namespace NobleMetalTradeSys.ClientWinForm.tools
{
    partial class frmMarketApply
    {
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar barFilter;
        private DevExpress.XtraBars.BarEditItem barEditFilter;
        private DevExpress.XtraBars.BarButtonItem barBtnFilter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repFilter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repComBankName;
        private DevExpress.XtraEditors.SimpleButton btnDeposite;
        private System.Windows.Forms.Timer TimerClose;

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
            this.components = new System.ComponentModel.Container();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barFilter = new DevExpress.XtraBars.Bar();
            this.barEditFilter = new DevExpress.XtraBars.BarEditItem();
            this.barBtnFilter = new DevExpress.XtraBars.BarButtonItem();
            this.repFilter = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repComBankName = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblInfo = new DevExpress.XtraEditors.LabelControl();
            this.checkBoxAdult = new DevExpress.XtraEditors.CheckEdit();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeposite = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.protocolGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.protocolBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.protocolDetailBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.protocolColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.protocolColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.protocolColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.protocolColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.protocolColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.volumeGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.volumeBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.volumeBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.volumeBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.volumeBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.volumeColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.volumeColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.volumeColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.volumeColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.volumeColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.webBrowserTop = new System.Windows.Forms.WebBrowser();
            this.webBrowserBottom = new System.Windows.Forms.WebBrowser();
            this.vScrollBar = new DevExpress.XtraEditors.VScrollBar();
            this.TimerClose = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.protocolGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.barFilter });
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.barEditFilter, this.barBtnFilter });
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repFilter });
            // 
            // barFilter
            // 
            this.barFilter.BarName = "barFilter";
            this.barFilter.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barFilter.Text = "筛选";
            this.barFilter.AddItems(new DevExpress.XtraBars.BarItem[] { this.barEditFilter, this.barBtnFilter });
            // 
            // barEditFilter
            // 
            this.barEditFilter.Caption = "协议类型";
            this.barEditFilter.Edit = this.repFilter;
            this.barEditFilter.EditValue = CustomerApplyProtocolType.CustomerApplyProtocol;
            this.barEditFilter.Width = 180;
            this.repFilter.Items.AddRange(new object[] { CustomerApplyProtocolType.CustomerApplyProtocol, CustomerApplyProtocolType.NotPublishProtocolApply, CustomerApplyProtocolType.RepublishProtocolApply });
            this.repFilter.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // barBtnFilter
            // 
            this.barBtnFilter.Caption = "筛选";
            this.barBtnFilter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnFilter_ItemClick);
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.lblTitle);
            this.panelControl.Controls.Add(this.lblInfo);
            this.panelControl.Controls.Add(this.checkBoxAdult);
            this.panelControl.Controls.Add(this.btnDeposite);
            this.panelControl.Controls.Add(this.btnApply);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl.Size = new System.Drawing.Size(760, 70);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(12, 10);
            this.lblTitle.Text = "协议申请";
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 40);
            this.lblInfo.Size = new System.Drawing.Size(400, 14);
            // 
            // checkBoxAdult
            // 
            this.checkBoxAdult.Location = new System.Drawing.Point(420, 10);
            this.checkBoxAdult.Properties.Caption = "显示受限协议";
            this.checkBoxAdult.Size = new System.Drawing.Size(120, 19);
            this.checkBoxAdult.CheckedChanged += new System.EventHandler(this.checkBoxAdult_CheckedChanged);
            // 
            // btnDeposite
            // 
            this.btnDeposite.Location = new System.Drawing.Point(560, 35);
            this.btnDeposite.Size = new System.Drawing.Size(90, 23);
            this.btnDeposite.Text = "保证金申请";
            this.btnDeposite.Click += new System.EventHandler(this.btnDeposite_Click);
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(660, 35);
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Text = "申请";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl.MainView = this.protocolGridView;
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemCheckEdit, this.repComBankName });
            this.gridControl.Size = new System.Drawing.Size(760, 200);
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.protocolGridView, this.volumeGridView, this.gridView });
            // 
            // protocolGridView
            // 
            this.protocolGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.protocolBand, this.protocolDetailBand });
            this.protocolGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.protocolColumn1, this.protocolColumn2, this.protocolColumn3, this.protocolColumn4, this.protocolColumn5 });
            this.protocolGridView.GridControl = this.gridControl;
            this.protocolGridView.OptionsView.ShowGroupPanel = false;
            this.protocolGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.protocolGridView_FocusedRowChanged);
            this.protocolBand.Caption = "协议";
            this.protocolBand.Columns.Add(this.protocolColumn1);
            this.protocolBand.Columns.Add(this.protocolColumn2);
            this.protocolBand.Columns.Add(this.protocolColumn3);
            this.protocolDetailBand.Caption = "申请";
            this.protocolDetailBand.Columns.Add(this.protocolColumn4);
            this.protocolDetailBand.Columns.Add(this.protocolColumn5);
            this.protocolColumn1.Caption = "编号";
            this.protocolColumn1.FieldName = "ProtocolId";
            this.protocolColumn1.Visible = true;
            this.protocolColumn2.Caption = "协议类型";
            this.protocolColumn2.FieldName = "ProtocolType";
            this.protocolColumn2.Visible = true;
            this.protocolColumn3.Caption = "协议内容";
            this.protocolColumn3.FieldName = "ProtocolContent";
            this.protocolColumn3.Visible = true;
            this.protocolColumn4.Caption = "入市类型";
            this.protocolColumn4.FieldName = "EnterMarketType";
            this.protocolColumn4.Visible = true;
            this.protocolColumn5.Caption = "申请状态";
            this.protocolColumn5.FieldName = "ApplyStatus";
            this.protocolColumn5.Visible = true;
            // 
            // volumeGridView
            // 
            this.volumeGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.volumeBand1, this.volumeBand2, this.volumeBand3, this.volumeBand4 });
            this.volumeGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.volumeColumn1, this.volumeColumn2, this.volumeColumn3, this.volumeColumn4, this.volumeColumn5 });
            this.volumeGridView.GridControl = this.gridControl;
            this.volumeGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.volumeGridView_RowCellStyle);
            this.volumeGridView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.volumeGridView_CustomRowCellEdit);
            this.volumeGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.volumeGridView_CellValueChanged);
            this.volumeGridView.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.volumeGridView_CellMerge);
            this.volumeBand1.Caption = "协议";
            this.volumeBand1.Columns.Add(this.volumeColumn1);
            this.volumeBand2.Caption = "类型";
            this.volumeBand2.Columns.Add(this.volumeColumn2);
            this.volumeBand3.Caption = "内容";
            this.volumeBand3.Columns.Add(this.volumeColumn3);
            this.volumeBand4.Caption = "申请";
            this.volumeBand4.Columns.Add(this.volumeColumn4);
            this.volumeBand4.Columns.Add(this.volumeColumn5);
            this.volumeColumn1.Caption = "编号";
            this.volumeColumn1.FieldName = "ProtocolId";
            this.volumeColumn1.Visible = true;
            this.volumeColumn2.Caption = "协议类型";
            this.volumeColumn2.FieldName = "ProtocolType";
            this.volumeColumn2.Visible = true;
            this.volumeColumn3.Caption = "协议内容";
            this.volumeColumn3.FieldName = "ProtocolContent";
            this.volumeColumn3.Visible = true;
            this.volumeColumn4.Caption = "入市类型";
            this.volumeColumn4.FieldName = "EnterMarketType";
            this.volumeColumn4.Visible = true;
            this.volumeColumn5.Caption = "申请状态";
            this.volumeColumn5.FieldName = "ApplyStatus";
            this.volumeColumn5.Visible = true;
            // 
            // gridView
            // 
            this.gridView.GridControl = this.gridControl;
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_DocumentCompleted);
            this.webBrowserTop.Visible = false;
            this.webBrowserTop.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowserTop_DocumentCompleted);
            this.webBrowserBottom.Visible = false;
            this.webBrowserBottom.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowserBottom_DocumentCompleted);
            // 
            // vScrollBar
            // 
            this.vScrollBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.vScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar_Scroll);
            // 
            // TimerClose
            // 
            this.TimerClose.Interval = 600000;
            // 
            // frmMarketApply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 520);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.webBrowserTop);
            this.Controls.Add(this.webBrowserBottom);
            this.Controls.Add(this.vScrollBar);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.panelControl);
            this.Name = "frmMarketApply";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "协议申请";
            this.Activated += new System.EventHandler(this.frmMarketApply_Activated);
            this.Load += new System.EventHandler(this.frmMarketApply_Load);
            this.Shown += new System.EventHandler(this.frmMarketApply_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.protocolGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
