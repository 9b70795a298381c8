namespace NobleMetalTradeSys.ClientWinForm.SystemManage
{
    partial class frmCustomOrderConfig
    {
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem ccbi3item1;
        private DevExpress.XtraBars.BarButtonItem ccbi3item2;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.ccbi3item1 = new DevExpress.XtraBars.BarButtonItem();
            this.ccbi3item2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblCurCommodity = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            // 
            // bar1: 买入、卖出、撤单
            // 
            this.barButtonItem1.Caption = ButtonItemType.Buy;
            this.barButtonItem2.Caption = ButtonItemType.Sell;
            this.barButtonItem3.Caption = ButtonItemType.Cancel;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ItemClick);
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ItemClick);
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ItemClick);
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "下单";
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3) });
            // 
            // popupMenu1: 按钮条件 单选/多选
            // 
            this.ccbi3item1.Caption = "单选";
            this.ccbi3item2.Caption = "多选";
            this.ccbi3item1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ccbi3item1_ItemClick);
            this.ccbi3item2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ccbi3item2_ItemClick);
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.ItemLinks.Add(this.ccbi3item1);
            this.popupMenu1.ItemLinks.Add(this.ccbi3item2);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar1 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.barButtonItem1, this.barButtonItem2, this.barButtonItem3, this.ccbi3item1, this.ccbi3item2 });
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // panelControl1: 当前商品
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Height = 34;
            this.labelControl1.Location = new System.Drawing.Point(10, 9);
            this.labelControl1.Text = "当前商品：";
            this.lblCurCommodity.Location = new System.Drawing.Point(80, 9);
            this.labelControl2.Location = new System.Drawing.Point(160, 9);
            this.labelControl2.Text = "按钮条件：0 单选，1 多选";
            this.labelControl3.Location = new System.Drawing.Point(360, 9);
            this.labelControl3.Text = "右键设置按钮条件";
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.lblCurCommodity);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl3);
            // 
            // gridControl1: 配置列表
            // 
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl5.Text = "专户配置";
            this.gridColumn1.FieldName = "CommodityID";
            this.gridColumn1.Caption = "商品";
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn2.FieldName = "CustomButtonCondition";
            this.gridColumn2.Caption = "按钮条件";
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.FieldName = "OrderConfirmFlag";
            this.gridColumn3.Caption = "下单确认";
            this.gridColumn3.VisibleIndex = 2;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3 });
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.Height = 120;
            this.gridControl1.MouseUp += (s, e) => { if (e.Button == System.Windows.Forms.MouseButtons.Right) this.popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition); };
            // 
            // gridControl2: 下单按钮
            // 
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl6.Text = "下单按钮";
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControl8.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // frmCustomOrderConfig
            // 
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmCustomOrderConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "专户配置";
            this.Load += new System.EventHandler(this.frmCustomOrderConfig_Load);
            this.ResumeLayout(false);
        }
    }
}
