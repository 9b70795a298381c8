namespace NobleMetalTradeSys.ClientWinForm
{
    partial class frmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem32;
        private DevExpress.XtraBars.BarStaticItem barStaticItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem33;
        private DevExpress.XtraBars.BarButtonItem barButtonItem34;
        private DevExpress.XtraBars.BarButtonItem barButtonItem35;
        private DevExpress.XtraBars.BarButtonItem barButtonItem36;
        private DevExpress.XtraBars.BarButtonItem barButtonItem37;
        private DevExpress.XtraBars.BarButtonItem shortcut33;
        private DevExpress.XtraBars.BarButtonItem shortcut34;
        private DevExpress.XtraBars.BarButtonItem shortcut35;
        private DevExpress.XtraBars.BarButtonItem shortcut36;
        private DevExpress.XtraBars.BarButtonItem shortcut37;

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
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem29 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem31 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem32 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem5 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem34 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem35 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem36 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem37 = new DevExpress.XtraBars.BarButtonItem();
            this.shortcut33 = new DevExpress.XtraBars.BarButtonItem();
            this.shortcut34 = new DevExpress.XtraBars.BarButtonItem();
            this.shortcut35 = new DevExpress.XtraBars.BarButtonItem();
            this.shortcut36 = new DevExpress.XtraBars.BarButtonItem();
            this.shortcut37 = new DevExpress.XtraBars.BarButtonItem();
            this.SuspendLayout();

            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;

            this.barSubItem1.Caption = "交易";
            this.barButtonItem9.Caption = "市价建仓";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem1_ItemClick);
            this.barButtonItem10.Caption = "限价挂单";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem2_ItemClick);
            this.barSubItem2.Caption = "平仓";
            this.barButtonItem12.Caption = "平仓";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem3_ItemClick);
            this.barButtonItem13.Caption = "批量平仓";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem4_ItemClick);
            this.barButtonItem14.Caption = "市价批量平仓";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem5_ItemClick);
            this.barSubItem3.Caption = "交收";
            this.barButtonItem15.Caption = "市价平仓";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem6_ItemClick);
            this.barButtonItem16.Caption = "交收";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem7_ItemClick);
            this.barButtonItem17.Caption = "提货单";
            this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem8_ItemClick);
            this.barSubItem4.Caption = "资金";
            this.barButtonItem18.Caption = "银行资金";
            this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonBankCapital_ItemClick);
            this.barButtonItem19.Caption = "出入金";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem9_ItemClick);
            this.barSubItem5.Caption = "银行";
            this.barButtonItem20.Caption = "签约";
            this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem10_ItemClick);
            this.barButtonItem21.Caption = "解约";
            this.barButtonItem21.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem11_ItemClick);
            this.barSubItem6.Caption = "查询";
            this.barButtonItem22.Caption = "交易流水";
            this.barButtonItem22.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem12_ItemClick);
            this.barButtonItem23.Caption = "持仓限制查询";
            this.barButtonItem23.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem13_ItemClick);
            this.barSubItem7.Caption = "申请";
            this.barButtonItem24.Caption = "协议申请";
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem20_ItemClick);
            this.barButtonItem25.Caption = "动态保证金申请";
            this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem21_ItemClick);
            this.barButtonItem1.Caption = "公告";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem14_ItemClick);
            this.barButtonItem2.Caption = "预警";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem22_ItemClick);
            this.barButtonItem4.Caption = "持仓存货";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem23_ItemClick);
            this.barButtonItem5.Caption = "行情";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem24_ItemClick);
            this.barButtonItem6.Caption = "修改密码";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonChangePassword_ItemClick);
            this.barButtonItem7.Caption = "帮助";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonHelp_ItemClick);
            this.barButtonItem8.Caption = "退出";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExit_ItemClick);
            this.barButtonItem28.Caption = "本地设置";
            this.barButtonItem28.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem15_ItemClick);
            this.barButtonItem29.Caption = "专户配置";
            this.barButtonItem29.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem16_ItemClick);
            this.barButtonItem30.Caption = "服务器设置";
            this.barButtonItem30.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem17_ItemClick);
            this.barButtonItem31.Caption = "修改资料";
            this.barButtonItem31.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem18_ItemClick);
            this.barButtonItem32.Caption = "完善地址";
            this.barButtonItem32.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem19_ItemClick);
            this.barButtonItem3.Caption = "网站";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonWebsite_ItemClick);
            this.barButtonItem26.Caption = "远程协助";
            this.barButtonItem26.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRemoteAssist_ItemClick);
            this.barButtonItem27.Caption = "关于";
            this.barButtonItem27.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAbout_ItemClick);
            // 33–37: the hot-key trade buttons (WndProc 1–5 and the shortcut handlers): delivery, batch close, close, open, limit
            this.barButtonItem33.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem7_ItemClick);
            this.barButtonItem34.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem4_ItemClick);
            this.barButtonItem35.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem3_ItemClick);
            this.barButtonItem36.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem1_ItemClick);
            this.barButtonItem37.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItem2_ItemClick);
            // their hot keys F1–F5 in the order of WndProc's cases 1–5: open, limit, close, batch close, delivery
            this.shortcut36.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F1);
            this.shortcut36.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.shortcut36_ItemClick);
            this.shortcut37.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F2);
            this.shortcut37.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.shortcut37_ItemClick);
            this.shortcut35.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F3);
            this.shortcut35.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.shortcut35_ItemClick);
            this.shortcut34.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F4);
            this.shortcut34.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.shortcut34_ItemClick);
            this.shortcut33.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.shortcut33.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.shortcut33_ItemClick);
            this.barStaticItem1.Caption = "用户";
            this.barStaticItem2.Caption = "网络状态";
            this.barStaticItem3.Caption = "正常";
            this.barStaticItem4.Caption = "交易系统连接";
            this.barStaticItem5.Caption = "服务器";
            this.barSubItem1.AddItems(new DevExpress.XtraBars.BarItem[] { this.barButtonItem9, this.barButtonItem10 });
            this.barSubItem2.AddItems(new DevExpress.XtraBars.BarItem[] { this.barButtonItem12, this.barButtonItem13, this.barButtonItem14 });
            this.barSubItem3.AddItems(new DevExpress.XtraBars.BarItem[] { this.barButtonItem15, this.barButtonItem16, this.barButtonItem17 });
            this.barSubItem4.AddItems(new DevExpress.XtraBars.BarItem[] { this.barButtonItem18, this.barButtonItem19 });
            this.barSubItem5.AddItems(new DevExpress.XtraBars.BarItem[] { this.barButtonItem20, this.barButtonItem21 });
            this.barSubItem6.AddItems(new DevExpress.XtraBars.BarItem[] { this.barButtonItem22, this.barButtonItem23 });
            this.barSubItem7.AddItems(new DevExpress.XtraBars.BarItem[] { this.barButtonItem24, this.barButtonItem25 });
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8) });
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
                new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
                new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
                new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5),
                new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem6),
                new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem7),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem28),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem29),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem30),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem31),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem32),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem26),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem27) });
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem4),
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem5) });
            this.bar1.Text = "工具栏";
            this.bar2.Text = "主菜单";
            this.bar3.Text = "状态栏";

            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;

            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar1, this.bar2, this.bar3 });
            this.barManager1.Controller = this.barAndDockingController1;
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.barButtonItem1, this.barButtonItem2, this.barButtonItem3, this.barButtonItem4,
                this.barButtonItem5, this.barButtonItem6, this.barButtonItem7, this.barButtonItem8,
                this.barSubItem1, this.barButtonItem9, this.barButtonItem10, this.barButtonItem11,
                this.barSubItem2, this.barButtonItem12, this.barButtonItem13, this.barButtonItem14,
                this.barSubItem3, this.barButtonItem15, this.barButtonItem16, this.barButtonItem17,
                this.barSubItem4, this.barButtonItem18, this.barButtonItem19,
                this.barSubItem5, this.barButtonItem20, this.barButtonItem21,
                this.barSubItem6, this.barButtonItem22, this.barButtonItem23,
                this.barSubItem7, this.barButtonItem24, this.barButtonItem25,
                this.barButtonItem26, this.barStaticItem1, this.barButtonItem27,
                this.barStaticItem2, this.barStaticItem3, this.barStaticItem4,
                this.barButtonItem28, this.barButtonItem29, this.barButtonItem30,
                this.barButtonItem31, this.barButtonItem32, this.barStaticItem5,
                this.barButtonItem33, this.barButtonItem34, this.barButtonItem35,
                this.barButtonItem36, this.barButtonItem37,
                this.shortcut33, this.shortcut34, this.shortcut35, this.shortcut36, this.shortcut37 });
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.StatusBar = this.bar3;

            this.dockManager1.Controller = this.barAndDockingController1;
            this.dockManager1.Form = this;

            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.Name = "frmMain";
            this.Text = "贵金属交易客户端";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
        }
    }
}
