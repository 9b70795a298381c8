/*
 * Hosts the trading client's MDI main window and reacts to changes in link state. Network and
 * server-connection reports arrive through OnNetworkStatusChanged and OnConnectSvrStatusChanged,
 * which move onto the UI thread, update the status-bar captions and enable or disable the trade
 * submenus. DisableTradeMenus sets needReconnect, and a later Online report uses that flag to run
 * OnReconnected and PromptReconnect, which either reconnects or logs out through QuitSystem.
 * Exchange responses from ClientExchEventHandler are dispatched by event name and relayed to the
 * static BulletinReceive and OnRefreshAll events. Hotkey window messages and shortcut items both
 * end in PerformClick on the same bar buttons.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.ClientWinForm.Common;
using NobleMetalTradeSys.ClientWinForm.Trade;
using NobleMetalTradeSys.ClientWinForm.tools;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.ClientWinForm.Network;

namespace NobleMetalTradeSys.ClientWinForm
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Static backing delegate, so handlers added through OnRefreshAllEvent are shared by every
        /// frmMain instance and stay referenced until they are removed.
        /// </summary>
        private static EventHandler OnRefreshAllEventEvent;

        /// <summary>
        /// Raised when an OnRefreshAll response arrives; the sender is this form and the EventArgs
        /// argument is always null, so handlers must not read it.
        /// </summary>
        public static event EventHandler OnRefreshAllEvent
        {
            add { OnRefreshAllEventEvent += value; }
            remove { OnRefreshAllEventEvent -= value; }
        }

        /// <summary>
        /// Set from the payload of an OnClientStart response through an as-cast, so it becomes null
        /// if that payload is of any other type.
        /// </summary>
        public static OnOrderSuccessDelegate OnOrderSuccessReturn;


        /// <summary>
        /// Static like OnRefreshAllEventEvent; it is invoked with the sender and ResponseEventArgs
        /// exactly as the exchange handler received them.
        /// </summary>
        private static BulletinReceivedDelegate BulletinReceiveEvent;


        public static event BulletinReceivedDelegate BulletinReceive
        {
            add { BulletinReceiveEvent += value; }
            remove { BulletinReceiveEvent -= value; }
        }


        /// <summary>
        /// Holds the most recent frmIndex created by ShowIndexForm; each call replaces it.
        /// </summary>
        private frmIndex indexPanel;
        /// <summary>
        /// True after DisableTradeMenus and cleared by EnableTradeMenus or OnReconnected; an Online
        /// report starts the reconnect prompt only while it is true.
        /// </summary>
        private bool needReconnect;
        /// <summary>
        /// Reference time for the 500 ms window in WaitForceLogOut; set by the exit button and by
        /// MarkActionTime.
        /// </summary>
        private DateTime clickExitButtonTime;

        /// <summary>
        /// 断线重连成功（参数为重连结果）、重连失败（参数为已重试次数）时通知登录窗体
        /// </summary>
        public event ReConnectdDelegate ReconnectedSuccess;
        public event Action<object> ReconnectionOnError;
        private int reconnectRetryCount;
        private MarqueeProgressBarXtraForm promptForm;


        #region 实例化窗口类

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stamps the exit time first so WaitForceLogOut measures from this click, then closes the
        /// window and asks QuitSystem to log out.
        /// </summary>
        private void barButtonItemExit_ItemClick(object sender, EventArgs e)
        {
            this.clickExitButtonTime = DateTime.Now;
            this.Close();

            QuitSystem();
        }

        public void LoadLocalSetting()
        {
            LocalConfig.LoadLocalConfigData();
        }

        #endregion

        #region 界面初始化Form_Load

        private void Form1_Load(object sender, EventArgs e)
        {
            // Giving the tabbed MDI manager this form as its parent makes MDI children appear as
            // tabs.
            this.xtraTabbedMdiManager1.MdiParent = this;


            this.Height = SystemInformation.WorkingArea.Height;
            // The window then fills the desktop work area, which excludes the taskbar.
            this.Width = SystemInformation.WorkingArea.Width;

            // Subscribes to a static event, so exchange responses reach this form for as long as
            // the subscription lasts.
            ClientExchEventHandler.OnHandlerResponse += new ResponseEventHandler(ClientExchEventHandler_OnHandlerResponse);

            // Replays the current network and server statuses at load so the status bar is right
            // before any change notification arrives; a failed server connection at this point
            // already raises the failure message box.
            this.OnNetworkStatusChanged(ClientComm.NetworkStatusCtrl.NetWorkStatus);
            this.OnConnectSvrStatusChanged(ClientComm.NetworkStatusCtrl.ConnectSvrStatus);

            // Later changes reported by the transport reach the same two handlers; the
            // subscriptions end with this window.
            Action<NetworkStatus> statusChanged = s => { this.OnNetworkStatusChanged(s); this.OnConnectSvrStatusChanged(s); };
            Action<bool> reconnectResult = this.OnReconnectResult;
            ClientComm.NetworkStatusCtrl.StatusChanged += statusChanged;
            NotificationManager.OnReconnectResultCallBack += reconnectResult;
            this.FormClosed += (s, a) =>
            {
                ClientComm.NetworkStatusCtrl.StatusChanged -= statusChanged;
                NotificationManager.OnReconnectResultCallBack -= reconnectResult;
                ClientExchEventHandler.OnHandlerResponse -= ClientExchEventHandler_OnHandlerResponse;
            };
            this.barStaticItem1.Caption = "用户：" + ConstantDataContext.LoginAccount;
            this.barStaticItem5.Caption = string.Format("服务器：{0}:{1}", ConstantDataContext.ServerIP, ConstantDataContext.ServerPort);
        }

        /// <summary>
        /// 传输层自动重连的结果：成功通知登录窗体；放弃重连时带上已重试次数通知登录窗体，并提示重新登录
        /// </summary>
        private void OnReconnectResult(bool success)
        {
            if (base.InvokeRequired)
            {
                base.BeginInvoke(new Action<bool>(this.OnReconnectResult), success);
                return;
            }
            if (success)
            {
                this.reconnectRetryCount = 0;
                if (this.ReconnectedSuccess != null)
                    this.ReconnectedSuccess(success);
            }
            else
            {
                this.reconnectRetryCount++;
                if (this.ReconnectionOnError != null)
                    this.ReconnectionOnError(this.reconnectRetryCount);
                using (frmDisconnectNeedReconnectFail fail = new frmDisconnectNeedReconnectFail())
                {
                    this.SetFormIcon(fail);
                    fail.ShowDialog(this);
                }
                // The transport gave up; the reconnect dialog keeps trying until the server answers.
                this.needReconnect = false;
                this.PromptReconnect();
            }
        }

        #endregion

        #region 初始化系统各项功能（初始化函数）

        /// <summary>
        /// Dispatches exchange responses by eventName, and names not matched here are ignored. The
        /// handler runs on whatever thread raises OnHandlerResponse, and the relayed events are
        /// raised on that same thread.
        /// </summary>
        void ClientExchEventHandler_OnHandlerResponse(object sender, ResponseEventArgs e)
        {
            if (e.response.eventName == NetworkEvent.OnClientStart)
            {
                OnOrderSuccessReturn = e.response.obj as OnOrderSuccessDelegate;
            }
            else if (e.response.eventName == NetworkEvent.OnClientBulletinReceived)
            {
                // Forwards only when at least one handler is subscribed, since invoking a null
                // delegate would throw.
                if (BulletinReceiveEvent != null)
                    BulletinReceiveEvent(sender, e);
            }
            else if (e.response.eventName == NetworkEvent.OnRefreshAll)
            {
                if (e.response.eventName == NetworkEvent.OnRefreshAll)
                {
                    if (OnRefreshAllEventEvent != null)
                        OnRefreshAllEventEvent(this, null);
                }
            }
            else if (e.response.eventName == NetworkEvent.OnClientForceLogoutResponse)
            {
                exchmsg.ClientQuitReq clientQuitMsg = this.ParseClientQuitReq(e);
                if (clientQuitMsg != null)
                {
                    ClientState.IsForceLogOut = true;
                    this.BeginInvoke(new Action(() =>
                    {
                        MessageBox.Show("您的账户已在别处登录或被强制退出，系统将退出。", "提示");
                        this.QuitSystem();
                    }));
                }
            }
        }



        /// <summary>
        /// Returns null when the argument, its response or the response payload is missing.
        /// </summary>
        private exchmsg.ClientQuitReq ParseClientQuitReq(ResponseEventArgs e)
        {
            if (e == null || e.response == null || e.response.obj == null)
            {
                return null;
            }

            return e.response.obj as exchmsg.ClientQuitReq;
        }

        #endregion

        #region 退出系统

        /// <summary>
        /// Logs out through a new ClientContext. The form closes and the application exits only
        /// when LogOut returns true; otherwise the window stays open and nothing else happens.
        /// </summary>
        private void QuitSystem()
        {
            ClientContext cent = new ClientContext(null, null);
            if (cent.Login.LogOut())
            {
                this.Close();
                Application.Exit();
            }
        }

        #endregion

        private void OnClientResponse(object sender, ResponseEventArgs e)
        {
        }

        #region 菜单事件响应区

        private void menuItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowOpenPositionForm(NobleMetalTradeSys.Model.Enumerations.EOrderType.Open);
        }

        private void menuItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowOpenPositionForm(NobleMetalTradeSys.Model.Enumerations.EOrderType.Limit);
        }

        private void menuItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            // 平仓从持仓存货的选中持仓单开始
            this.ShowIndexPanel().ShowClosePosition();
        }

        private void menuItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (frmCloseMany form = new frmCloseMany())
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    this.RefreshIndexPanel();
                }
            }
        }

        private void menuItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowIndexPanel().ShowMarketCloseMany();
        }

        private void menuItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            // frmMarketOrdersClosePositions has only fields; its market close is frmClosePositions'
            this.ShowIndexPanel().ShowClosePosition();
        }

        private void menuItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowIndexPanel().ShowDelivery();
        }

        private void menuItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowIndexPanel().ShowDeliveryOrder();
        }

        private void menuItem9_ItemClick(object sender, ItemClickEventArgs e)
        {
            QueryCustomerBankInfo();
            NobleMetalTradeSys.ClientWinForm.Funds.frmFundInOut form = new NobleMetalTradeSys.ClientWinForm.Funds.frmFundInOut();
            form.OnChangeMarketApplyStatus = this.OnChangeMarketApplyStatus;
            this.SetFormIcon(form);
            form.ShowDialog(this);
        }

        private void menuItem10_ItemClick(object sender, ItemClickEventArgs e)
        {
            QueryBankInfo();
            QueryCustomerBankInfo();
            NobleMetalTradeSys.ClientWinForm.Funds.frmBankSign form = new NobleMetalTradeSys.ClientWinForm.Funds.frmBankSign();
            form.OnChangeMarketApplyStatus = this.OnChangeMarketApplyStatus;
            this.SetFormIcon(form);
            form.ShowDialog(this);
        }

        private void menuItem11_ItemClick(object sender, ItemClickEventArgs e)
        {
            QueryBankInfo();
            QueryCustomerBankInfo();
            NobleMetalTradeSys.ClientWinForm.Funds.frmBankUnsign form = new NobleMetalTradeSys.ClientWinForm.Funds.frmBankUnsign();
            form.OnChangeMarketApplyStatus = this.OnChangeMarketApplyStatus;
            form.SendUnsignRequest = SendUnsignRequest;
            this.SetFormIcon(form);
            form.ShowDialog(this);
        }

        private void menuItem12_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowMdiForm(new ReportManage.frmCustmTradeReport());
        }

        private void menuItem13_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowMdiForm(new frmLimitPositionQuery());
        }

        private void menuItem14_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowMdiForm(new NobleMetalTradeSys.ClientWinForm.View.frmBulletinView());
        }

        #endregion

        #region 显示窗口
        public void ShowMdiForm(Form frm)
        {
            if (frm == null)
            {
                return;
            }
            frm.MdiParent = this;
            this.SetFormIcon(frm);
            frm.Show();
        }
        #endregion

        private void menuItem15_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SystemManage.frmLocalSetting form = new SystemManage.frmLocalSetting())
            {
                form.FormClosed += OnLocalSettingReload;
                this.SetFormIcon(form);
                form.ShowDialog(this);
            }
        }

        private void menuItem16_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SystemManage.frmCustomOrderConfig form = new SystemManage.frmCustomOrderConfig())
            {
                // The form hides itself after an order button; hiding ends the dialog.
                form.VisibleChanged += (s, a) => { if (!form.Visible) form.Close(); };
                this.SetFormIcon(form);
                form.ShowDialog(this);
            }
        }

        private void menuItem17_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (frmServerList form = new frmServerList())
            {
                this.SetFormIcon(form);
                form.ShowDialog(this);
            }
        }

        #region 网络状态
        private void OnNetworkStatusChanged(NetworkStatus status)
        {
            // If called off the UI thread, the method re-enters itself through a blocking Invoke,
            // so the caller waits until the UI has been updated.
            if (base.InvokeRequired)
            {
                base.Invoke(new Action<NetworkStatus>(this.OnNetworkStatusChanged), new object[] { status });
            }
            else if (this.barStaticItem2 != null)
            {
                switch (status)
                {
                    // Busy leaves the trade menus as they are but closes every MDI child.
                    case NetworkStatus.Busy:
                        this.barStaticItem2.Caption = "服务器忙";
                        this.CloseChildForms();
                        break;

                    // Offline shows a non-modal connecting prompt, then disables trading, which
                    // arms needReconnect for the next Online report, and closes all MDI children.
                    case NetworkStatus.Offline:
                        MarqueeProgressBarXtraForm form = this.promptForm ?? new MarqueeProgressBarXtraForm();
                        this.promptForm = form;
                        form.SetProgressShowString("请稍等，连接服务器中...");
                        form.Show();
                        form.Focus();
                        this.barStaticItem2.Caption = "离线";
                        this.DisableTradeMenus();
                        this.CloseChildForms();
                        break;

                    // Online starts the reconnect flow only after an earlier disable; repeated
                    // Online reports with no Offline or Unnormal in between only update the
                    // caption.
                    case NetworkStatus.Online:
                        this.barStaticItem2.Caption = "在线";
                        if (this.promptForm != null)
                        {
                            this.promptForm.Close();
                            this.promptForm = null;
                        }
                        if (this.needReconnect)
                        {
                            this.OnReconnected();
                        }
                        break;

                    // Unnormal disables trading and shows a modal confirmation. Any result other
                    // than OK re-enables the menus, clearing needReconnect, and starts logout. OK
                    // leaves trading disabled with needReconnect set, so a later Online report
                    // prompts to reconnect.
                    case NetworkStatus.Unnormal:
                        this.DisableTradeMenus();
                        this.barStaticItem2.Caption = "请求重试...";
                        if (!(DevExpress.XtraEditors.XtraMessageBox.Show("网络请求实在出错不稳定,按取消按钮退出,请重新登录", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK))
                        {
                            this.EnableTradeMenus();
                            this.QuitSystem();
                        }
                        break;
                }
            }
        }
        #endregion

        #region 交易

        /// <summary>
        /// Sets needReconnect and disables the seven trade submenus; EnableTradeMenus and
        /// OnReconnected list the same seven items and must be kept in step with this method.
        /// </summary>
        private void DisableTradeMenus()
        {
            this.needReconnect = true;
            this.barSubItem1.Enabled = false;
            this.barSubItem2.Enabled = false;
            this.barSubItem7.Enabled = false;
            this.barSubItem5.Enabled = false;
            this.barSubItem3.Enabled = false;
            this.barSubItem6.Enabled = false;
            this.barSubItem4.Enabled = false;
        }

        private bool CanTrade()
        {
           
            return true;
        }

        #endregion

        private void menuItem18_ItemClick(object sender, ItemClickEventArgs e)
        {
            // frmModifyInfo closes its ParentForm when it is done, so it is shown inside a dialog.
            using (Form host = new Form { FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false, StartPosition = FormStartPosition.CenterParent })
            using (frmModifyInfo form = new frmModifyInfo { TopLevel = false, FormBorderStyle = FormBorderStyle.None, Dock = DockStyle.Fill })
            {
                host.ClientSize = form.ClientSize;
                host.Text = form.Text;
                form.TextChanged += (s, a) => host.Text = form.Text;
                // Added once the dialog runs: a form shown before it would be disabled with the other open forms.
                host.Shown += (s, a) => { host.Controls.Add(form); form.Show(); };
                this.SetFormIcon(host);
                host.ShowDialog(this);
            }
        }

        /// <summary>
        /// Modal dialogs opened from the bar go through SetFormIcon first so they share the
        /// application icon when one is present.
        /// </summary>
        private void barButtonChangePassword_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmInitPassword form = new frmInitPassword();
            form.PwdFlag = 1;
            this.SetFormIcon(form);
            form.ShowDialog();
        }

        /// <summary>
        /// Opens the help file with the Windows HTML Help viewer when it exists in the Windows
        /// folder; otherwise, when the .chm exists, the shell opens it through its file
        /// association. In both cases the relative file name is resolved against the current
        /// working directory.
        /// </summary>
        private void barButtonHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            if (System.IO.File.Exists(@"c:\windows\hh.exe"))
            {
                System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(@"c:\windows\hh.exe");
                info.Arguments = "pmShowProgress.chm";
                process.StartInfo = info;
                process.Start();
            }
            else if (System.IO.File.Exists("pmShowProgress.chm"))
            {
                System.Diagnostics.ProcessStartInfo info2 = new System.Diagnostics.ProcessStartInfo("pmShowProgress.chm");
                info2.Arguments = "";
                process.StartInfo = info2;
                process.Start();
            }
        }

        private void ShowLoginTimeWarning()
        {
            // The format call has no arguments, so the text is shown exactly as written.
            MessageBox.Show(string.Format("用户验证失败！\n 原因：请在交易时间登录系统", new object[0]), "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Starts explorer.exe, when it exists in the Windows folder, with the support address as
        /// its argument and leaves the shell to open it.
        /// </summary>
        private void barButtonWebsite_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!System.IO.File.Exists(@"c:\windows\explorer.exe"))
                return;
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
            startInfo.Arguments = "http://support.example/";
            startInfo.FileName = "explorer.exe";
            System.Diagnostics.Process.Start(startInfo);
        }

        private void barButtonRemoteAssist_ItemClick(object sender, ItemClickEventArgs e)
        {
            RemoteAssistCenterForm form = new RemoteAssistCenterForm();
            this.SetFormIcon(form);
            form.ShowDialog();
        }

        private void barButtonAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            AboutForm form = new AboutForm();
            this.SetFormIcon(form);
            form.ShowDialog();
        }

        /// <summary>
        /// Inverse of DisableTradeMenus: it clears needReconnect so the next Online report will not
        /// prompt, and it re-enables the same seven submenus.
        /// </summary>
        private void EnableTradeMenus()
        {
            this.needReconnect = false;
            this.barSubItem1.Enabled = true;
            this.barSubItem2.Enabled = true;
            this.barSubItem7.Enabled = true;
            this.barSubItem5.Enabled = true;
            this.barSubItem3.Enabled = true;
            this.barSubItem6.Enabled = true;
            this.barSubItem4.Enabled = true;
        }

        private void OnLocalSettingReload(object sender, EventArgs e)
        {
            this.LoadLocalSetting();
        }

        private void ShowStatusMessage(string msg)
        {
        }

        #region Hotkey消息响应
        /// <summary>
        /// Turns custom window messages into menu clicks. When Msg equals 100, WParam selects a bar
        /// button: WParam 0x10 (16) clicks barButtonItem2, and 20 clicks barButtonItem9. WParam
        /// values outside 1 to 34 are ignored, and every message, matched or not, still reaches
        /// base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message msg)
        {
            if (100 == msg.Msg)
            {
                switch (msg.WParam.ToInt32())
                {
                    // Cases 1 to 5 target the same buttons as the shortcut35, shortcut36,
                    // shortcut34, shortcut37 and shortcut33 handlers, so both entry points behave
                    // the same way.
                    case 1:
                        this.barButtonItem36.PerformClick();
                        break;

                    case 2:
                        this.barButtonItem37.PerformClick();
                        break;

                    case 3:
                        this.barButtonItem35.PerformClick();
                        break;

                    case 4:
                        this.barButtonItem34.PerformClick();
                        break;

                    case 5:
                        this.barButtonItem33.PerformClick();
                        break;

                    case 6:
                        this.barButtonItem32.PerformClick();
                        break;

                    case 7:
                        this.barButtonItem31.PerformClick();
                        break;

                    case 8:
                        this.barButtonItem30.PerformClick();
                        break;

                    case 9:
                        this.barButtonItem29.PerformClick();
                        break;

                    case 10:
                        this.barButtonItem28.PerformClick();
                        break;

                    case 11:
                        this.barButtonItem8.PerformClick();
                        break;

                    case 12:
                        this.barButtonItem7.PerformClick();
                        break;

                    case 13:
                        this.barButtonItem6.PerformClick();
                        break;

                    case 14:
                        this.barButtonItem5.PerformClick();
                        break;

                    case 15:
                        this.barButtonItem4.PerformClick();
                        break;

                    case 0x10:
                        this.barButtonItem2.PerformClick();
                        break;

                    case 0x11:
                        this.barButtonItem1.PerformClick();
                        break;

                    case 0x12:
                        this.barButtonItem11.PerformClick();
                        break;

                    case 0x13:
                        this.barButtonItem10.PerformClick();
                        break;

                    case 20:
                        this.barButtonItem9.PerformClick();
                        break;

                    case 0x15:
                        this.barButtonItem14.PerformClick();
                        break;

                    case 0x16:
                        this.barButtonItem13.PerformClick();
                        break;

                    case 0x17:
                        this.barButtonItem12.PerformClick();
                        break;

                    case 0x18:
                        this.barButtonItem17.PerformClick();
                        break;

                    case 0x19:
                        this.barButtonItem16.PerformClick();
                        break;

                    case 0x1a:
                        this.barButtonItem15.PerformClick();
                        break;

                    case 0x1b:
                        this.barButtonItem19.PerformClick();
                        break;

                    case 0x1c:
                        this.barButtonItem18.PerformClick();
                        break;

                    case 0x1d:
                        this.barButtonItem21.PerformClick();
                        break;

                    case 30:
                        this.barButtonItem20.PerformClick();
                        break;

                    case 0x1f:
                        this.barButtonItem23.PerformClick();
                        break;

                    case 0x20:
                        this.barButtonItem22.PerformClick();
                        break;

                    case 0x21:
                        this.barButtonItem25.PerformClick();
                        break;

                    case 0x22:
                        this.barButtonItem24.PerformClick();
                        break;
                }
            }
            base.WndProc(ref msg);
        }

        #endregion

        /// <summary>
        /// Blocks the calling thread, polling every 100 ms, until more than 500 ms have passed
        /// since clickExitButtonTime or ClientState.IsForceLogOut turns false. It always sleeps at
        /// least once. Example: with the stamp 200 ms old, the checks see 300, 400, 500 and then
        /// 600 ms, so it sleeps four times.
        /// </summary>
        private void WaitForceLogOut()
        {
            TimeSpan span;
            do
            {
                Thread.Sleep(100);
                span = DateTime.Now - this.clickExitButtonTime;
            }
            while ((span.TotalMilliseconds <= 500.0) && ClientState.IsForceLogOut);
        }

        #region 持仓存货

        /// <summary>
        /// Creates a new frmIndex on each call without setting MdiParent, so it opens as a separate
        /// top-level window rather than a tab; the previous instance is only dereferenced, not
        /// closed.
        /// </summary>
        private void ShowIndexForm()
        {
        
            this.indexPanel = new frmIndex();
            this.indexPanel.Show();
            this.indexPanel.Focus();
           
        }

        #endregion

        #region 行情报价
        /// <summary>
        /// 行情：报价板的建仓、限价挂单打开该商品的市价建仓、限价挂单，平仓、交收在持仓存货中选中该商品的持仓单后打开。
        /// </summary>
        private void ShowQuotation()
        {
            frmQuotation form = new frmQuotation();
            form.OpenPositionClick = (id, director, price) => this.ShowOpenPositionForm(EOrderType.Open, director, id);
            form.LimitOrderClick = (id, director, price) => this.ShowOpenPositionForm(EOrderType.Limit, director, id);
            form.ClosePositionClick = (id, director, price) => this.ShowIndexPanel().SelectHold(id).ShowClosePosition();
            form.OpenAndDeliverClick = (id, director, price) => this.ShowIndexPanel().SelectHold(id).ShowDelivery();
            this.ShowMdiForm(form);
        }

        #endregion

        #region 报价查询
        private void QueryQuotation()
        {

        }

        #endregion

        #region 连接状态

        /// <summary>
        /// 改变连接状态
        /// </summary>
        /// <param name="status"></param>
        private void OnConnectSvrStatusChanged(NetworkStatus status)
        {
            // Off the UI thread, the call is queued again through a delegate and Invoke, which
            // blocks until the UI thread has run it.
            if (this.InvokeRequired)
            {
                Action<NetworkStatus> act = delegate(NetworkStatus ss1)
                {
                    this.OnConnectSvrStatusChanged(ss1);
                };

                base.Invoke(act, status);
            }
            else
            {
                if (this.barStaticItem4 != null)
                {
                    switch (status)
                    {
                        case NetworkStatus.Online:
                            this.barStaticItem4.Caption = "连接交易系统成功";
                            break;
                        case NetworkStatus.Busy:
                            this.barStaticItem4.Caption = "连接交易系统-繁忙";
                            break;
                        // Every status other than Online and Busy, such as Offline or Unnormal,
                        // counts as a failure and raises a modal message box on the UI thread.
                        default:
                            this.barStaticItem4.Caption = "连接交易系统失败";
                            MessageBox.Show("服务器连接失败！按ALT+X退出系统。");
                            break;
                    }
                }
            }
        }

        #endregion

        #region SetFormIcon

        /// <summary>
        /// Looks for robot.ico next to the executable, and a form keeps its own icon when the file
        /// is missing. A new Icon is loaded from disk on every call.
        /// </summary>
        public void SetFormIcon(Form frm)
        {
            string robotIconPath = Application.StartupPath + @"\robot.ico";
            if (System.IO.File.Exists(robotIconPath))
            {
                frm.Icon = new System.Drawing.Icon(robotIconPath);
            }
        }

        #endregion

        public void SetFormCaption(Form frm)
        {
        }

        private void menuItem19_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (frmInitAddress form = new frmInitAddress())
            {
                this.SetFormIcon(form);
                form.ShowDialog(this);
            }
        }

        private void menuItem20_ItemClick(object sender, ItemClickEventArgs e)
        {
            NobleMetalTradeSys.ClientWinForm.tools.frmMarketApply form = new NobleMetalTradeSys.ClientWinForm.tools.frmMarketApply();
            this.SetFormIcon(form);
            form.ShowDialog(this);
        }

        private void menuItem21_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (NobleMetalTradeSys.ClientWinForm.tools.frmDynamicDepositApply form = new NobleMetalTradeSys.ClientWinForm.tools.frmDynamicDepositApply())
            {
                this.SetFormIcon(form);
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// 预警：重新读取预警文件（行情检查即按新的预警项进行），并提示读到的预警数
        /// </summary>
        private void menuItem22_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.LoadWarningData();
            MessageBox.Show(string.Format("已载入预警设置 {0} 项。", ConstantDataContext.WarningData.Count), "预警");
        }

        private void menuItem23_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowIndexForm();
        }

        /// <summary>
        /// Any count of 1 or more shows the abnormal caption with image 1, while 0 and negative
        /// counts show normal with image 0; imageList1 must hold at least two images.
        /// </summary>
        private void SetStatusIndicator(int count)
        {
            if (count >= 1)
            {
                this.barStaticItem3.Caption = "异常";
                this.barStaticItem3.Glyph = this.imageList1.Images[1];
            }
            else
            {
                this.barStaticItem3.Caption = "正常";
                this.barStaticItem3.Glyph = this.imageList1.Images[0];
            }
        }

        /// <summary>
        /// Moves to the UI thread if needed, then closes every MDI child. MdiChildren returns an
        /// array, so closing forms during the loop does not disturb the iteration.
        /// </summary>
        private void CloseChildForms()
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Action(this.CloseChildForms));
            }
            else
            {
                foreach (Form frm in this.MdiChildren)
                {
                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Shortcut items re-raise the click of the matching trade button, so hotkey, shortcut and
        /// menu all share one handler.
        /// </summary>
        private void shortcut35_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.barButtonItem35.PerformClick();
        }

        private void shortcut36_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.barButtonItem36.PerformClick();
        }

        private void shortcut34_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.barButtonItem34.PerformClick();
        }

        private void shortcut37_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.barButtonItem37.PerformClick();
        }

        private void shortcut33_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.barButtonItem33.PerformClick();
        }

        private void menuItem24_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowQuotation();
        }

        #region 银行资金操作
        private void barButtonBankCapital_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.menuItem9_ItemClick(sender, e);
        }

        #endregion

        #region 重新连接

        /// <summary>
        /// Called on an Online report while needReconnect is set. It keeps trading disabled and
        /// clears needReconnect before prompting, so further Online reports do not stack prompts.
        /// </summary>
        private void OnReconnected()
        {
            this.barSubItem1.Enabled = false;
            this.barSubItem2.Enabled = false;
            this.barSubItem7.Enabled = false;
            this.barSubItem5.Enabled = false;
            this.barSubItem3.Enabled = false;
            this.barSubItem6.Enabled = false;
            this.barSubItem4.Enabled = false;
            this.needReconnect = false;
            this.PromptReconnect();
        }

        private void RefreshAllStep1()
        {
        }

        private void RefreshAllStep2()
        {
        }

        private void RefreshAllStep3()
        {
        }

        private void RefreshAllStep4()
        {
        }

        private void RefreshAllStep5()
        {
        }

        /// <summary>
        /// Disabling also sets needReconnect, so the next Online report starts the reconnect
        /// prompt.
        /// </summary>
        private void OnDisconnected()
        {
            this.DisableTradeMenus();
        }

        private void PromptReconnect()
        {
            // The question defaults to its second button, Cancel. Declining leaves trading
            // disabled with needReconnect already cleared, so only a new Offline or Unnormal
            // report arms the prompt again.
            if (MessageBox.Show("是否立刻执行请求重试？\r\n\r\n如果服务器没有响应,将不停的请求服务器知道有响应为止\r\n本软件需要服务器正常的数据推送,所以断开服务器响应本操作将不停请求服务器为止直接服务器有响应\r\n持续请求\r\n服务器恢复后软件将自动恢复使用权限", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                // A modal frmDisconnectNeedReconnect (re-login countdown) decides what happens next. OK
                // (logged in again) refreshes the server-status caption and gives trading back, as
                // the question promises; Cancel re-enables the menus and starts logout, and any
                // other result does nothing.
                frmDisconnectNeedReconnect form = new frmDisconnectNeedReconnect();
                switch (form.ShowDialog(this))
                {
                    case DialogResult.OK:
                        this.OnConnectSvrStatusChanged(ClientComm.NetworkStatusCtrl.ConnectSvrStatus);
                        this.EnableTradeMenus();
                        break;

                    case DialogResult.Cancel:
                        this.EnableTradeMenus();
                        this.QuitSystem();
                        break;
                }
            }
        }

        /// <summary>
        /// Runs WaitForceLogOut synchronously on the caller's thread, so a call from the UI thread
        /// freezes the window for the whole wait.
        /// </summary>
        private void BeginWaitForceLogOut()
        {
            this.WaitForceLogOut();
        }

        /// <summary>
        /// Restarts the 500 ms window that WaitForceLogOut measures.
        /// </summary>
        private void MarkActionTime()
        {
            this.clickExitButtonTime = DateTime.Now;
        }

        #endregion

        /// <summary>
        /// The positions overview the trade items start from: the open one, or a new one through
        /// ShowIndexForm.
        /// </summary>
        private frmIndex ShowIndexPanel()
        {
            if (this.indexPanel == null || this.indexPanel.IsDisposed)
            {
                this.ShowIndexForm();
            }
            return this.indexPanel;
        }

        /// <summary>
        /// 市价建仓/限价挂单窗口（方向；商品，0为默认商品）；下单成功后刷新持仓存货。
        /// </summary>
        private void ShowOpenPositionForm(NobleMetalTradeSys.Model.Enumerations.EOrderType orderType, EOpenDirectorType director = EOpenDirectorType.buy, int commodityId = 0)
        {
            frmMarketOrdersPositions form = new frmMarketOrdersPositions { OrderType = orderType, OpenDirector = director };
            if (commodityId != 0)
                form.CommodityID = commodityId;
            form.OrderAmountHandler = (name, lots, unitCount) => DevExpress.XtraEditors.XtraMessageBox.Show("预计开仓：" + name + " " + lots + "手（每手" + unitCount + "）\r\n继续挂单吗？", form.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes;
            form.OnOrderSuccessReturn = this.RefreshIndexPanel;
            form.ShowDialog(this);
        }

        /// <summary>
        /// 下单成功的回调：打开着的持仓存货重新查询。
        /// </summary>
        private void RefreshIndexPanel(params object[] args)
        {
            if (this.indexPanel != null && !this.indexPanel.IsDisposed)
            {
                this.indexPanel.BeginInvoke((MethodInvoker)this.indexPanel.RefreshData);
            }
        }

        #region 公告推送弹窗与行情预警

        /// <summary>
        /// 主窗体载入（Load 事件之后）订阅公告推送与行情推送，并读取预警文件和预警日志，再放出载入前留住的推送；窗体关闭时退订
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            BulletinReceivedDelegate bulletinReceived = this.OnBulletinReceive;
            EventHandler<ResponseEventArgs> quoteReceived = this.OnQuoteReceived;
            BulletinReceive += bulletinReceived;
            SocketResponseProcessor.quotaDataReceived += quoteReceived;
            // 专户配置的下单按钮：买入、卖出打开行情最近使用商品的市价建仓，撤单、全撤为持仓存货的撤单
            SystemManage.Order.OnBuyOrder = () => this.ShowOpenPositionForm(EOrderType.Open, EOpenDirectorType.buy, SystemManage.MarketQuotationWin.AssignedId);
            SystemManage.Order.OnSellOrder = () => this.ShowOpenPositionForm(EOrderType.Open, EOpenDirectorType.sale, SystemManage.MarketQuotationWin.AssignedId);
            SystemManage.Order.OnCancelOrder = SystemManage.Order.OnKillOrder = () => this.ShowIndexPanel().RevokeSelected();
            this.FormClosed += (s, a) =>
            {
                SystemManage.Order.OnBuyOrder = SystemManage.Order.OnSellOrder = SystemManage.Order.OnCancelOrder = SystemManage.Order.OnKillOrder = null;
                BulletinReceive -= bulletinReceived;
                SocketResponseProcessor.quotaDataReceived -= quoteReceived;
                ClientExchEventHandler.SetReady(false);
            };
            this.LoadWarningData();
            ClientExchEventHandler.SetReady(true);
        }

        /// <summary>
        /// 读取预警文件与预警日志；预警文件无法读取时按没有预警处理
        /// </summary>
        private void LoadWarningData()
        {
            try
            {
                ConstantDataContext.WarningData = NobleMetalTradeSys.ClientWinForm.Warning.WarningXmlFileHelper.LoadDataFromXml();
                ConstantDataContext.WarningLogData = NobleMetalTradeSys.ClientWinForm.Warning.WarningXmlFileHelper.LoadWarningLogData();
            }
            catch (Exception)
            {
                ConstantDataContext.WarningData = new System.Collections.Generic.List<NobleMetalTradeSys.ClientWinForm.Warning.WarningSettingItem>();
            }
        }

        /// <summary>
        /// 推送的公告（exchmsg.SysBulletin）在界面线程上以提示方式弹出
        /// </summary>
        private void OnBulletinReceive(object sender, ResponseEventArgs e)
        {
            ResponseEventArgs push = e.response.obj as ResponseEventArgs;
            exchmsg.SysBulletin msg = push == null ? null : SerializeHelper.Deserialize(push.Result, typeof(exchmsg.SysBulletin)) as exchmsg.SysBulletin;
            if (msg == null)
            {
                return;
            }
            NobleMetalTradeSys.Model.BusinessService.SysBulletin bulletin = new NobleMetalTradeSys.Model.BusinessService.SysBulletin
            {
                LoginID = msg.LoginID, BulletinID = msg.BulletinID, TradeMode = msg.TradeMode, BulletinType = msg.BulletinType,
                BulletinPriorty = msg.BulletinPriorty, BulletinHeader = msg.BulletinHeader, BulletinContent = msg.BulletinContent,
                PublisherName = msg.PublisherName, BulletinMethod = msg.BulletinMethod
            };
            this.BeginInvoke(new Action(() => NobleMetalTradeSys.ClientWinForm.View.frmBullentForm.Show(NobleMetalTradeSys.ClientWinForm.View.LoadMode.Prompt, bulletin)));
        }

        /// <summary>
        /// 推送的行情（金、银、外汇三种推送字段相同）按买价检查预警；触发且要求提示的预警各弹出一次
        /// </summary>
        private void OnQuoteReceived(object sender, ResponseEventArgs e)
        {
            exchmsg.GoldQuotePush quote = SerializeHelper.Deserialize(e.Result, typeof(exchmsg.GoldQuotePush)) as exchmsg.GoldQuotePush;
            if (quote == null)
            {
                return;
            }
            foreach (NobleMetalTradeSys.ClientWinForm.Warning.WarningSettingItem item in NobleMetalTradeSys.ClientWinForm.Warning.WarningQuoteCheck.Check(quote.CommodityID, quote.BuyPrice, DateTime.Now))
            {
                if (!item.ReceiveMsg)
                {
                    continue;
                }
                NobleMetalTradeSys.ClientWinForm.Warning.WarningSettingItem warning = item;
                this.BeginInvoke(new Action(() =>
                {
                    NobleMetalTradeSys.ClientWinForm.Warning.frmWarningPop pop = new NobleMetalTradeSys.ClientWinForm.Warning.frmWarningPop();
                    pop.WarningItem = warning;
                    pop.InitWarningData();
                    pop.Show(this);
                }));
            }
        }

        #endregion

        #region 资金、银行窗体的所有者回调

        /// <summary>
        /// 出入金、签约、解约窗体的通知：出入金的银行通知交给打开的出入金窗体显示结果；签约成功显示其消息；签约、解约后重新查询客户的银行信息
        /// </summary>
        public void OnChangeMarketApplyStatus(params object[] args)
        {
            NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs bankNotify = args.Length > 0 ? args[0] as NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs : null;
            if (bankNotify != null)
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is NobleMetalTradeSys.ClientWinForm.Funds.frmFundInOut)
                    {
                        ((NobleMetalTradeSys.ClientWinForm.Funds.frmFundInOut)form).BankTransferResponse(bankNotify);
                        return;
                    }
                }
                return;
            }
            if (args.Length > 1 && args[0] is NobleMetalTradeSys.ClientWinForm.Funds.MarketApplyEnum)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(args[1].ToString(), "提示");
            }
            QueryCustomerBankInfo();
        }

        /// <summary>
        /// 解约：BruteDeAttachService解除客户与所选银行的签约，应答交给打开的解约窗体
        /// </summary>
        public static void SendUnsignRequest(NobleMetalTradeSys.ClientWinForm.Funds.UnsignArg arg)
        {
            NobleMetalTradeSys.BusinessService.Bank.BruteDeAttachService service = new NobleMetalTradeSys.BusinessService.Bank.BruteDeAttachService();
            NobleMetalTradeSys.Model.Bank.BruteDeAttachRequest request = new NobleMetalTradeSys.Model.Bank.BruteDeAttachRequest
            {
                SID = ConstantDataContext.SID,
                LoginID = ConstantDataContext.LoginID,
                CustomerID = ConstantDataContext.CustomerID,
                UserID = ConstantDataContext.UserGroup != null && ConstantDataContext.UserGroup.Count > 0 ? ConstantDataContext.UserGroup[0].UserId : 0,
                MemberID = ConstantDataContext.UserGroup != null && ConstantDataContext.UserGroup.Count > 0 ? ConstantDataContext.UserGroup[0].MemberID : 0,
                BankID = arg.BankNo,
                BankAccount = ConstantDataContext.CustomerBankInfoData.BankAccount,
                IsMaster = 1
            };
            NobleMetalTradeSys.Model.BusinessService.BaseReturn ret = LoginChannel.Run(request, () => { service.Request = request; service.Execute(); });
            int code = ret == null ? (int)NobleMetalTradeSys.ClientWinForm.Funds.TradingResult.NOCONNET : ret.RetCode;
            bool success = code == NobleMetalTradeSys.ClientWinForm.Funds.Bank.BANK_OPERATE_SUCCESS;
            NobleMetalTradeSys.ClientWinForm.Funds.BankDataReadyEventArgs reply = new NobleMetalTradeSys.ClientWinForm.Funds.BankDataReadyEventArgs(ret)
            {
                RequestId = NobleMetalTradeSys.ClientWinForm.Funds.RequestID.ReqUnsign,
                Datas = new object[] { success ? NobleMetalTradeSys.ClientWinForm.Funds.OperateStatus.Success : NobleMetalTradeSys.ClientWinForm.Funds.OperateStatus.Failure,
                    success ? "解除签约成功" : NobleMetalTradeSys.ClientWinForm.Funds.Bank.ResultString(code), ret ?? new NobleMetalTradeSys.Model.Bank.BruteDeAttachReturn { RetCode = code } }
            };
            foreach (Form form in Application.OpenForms)
            {
                if (form is NobleMetalTradeSys.ClientWinForm.Funds.frmBankUnsign)
                {
                    ((NobleMetalTradeSys.ClientWinForm.Funds.frmBankUnsign)form).ProcessDataReady(reply);
                    return;
                }
            }
        }

        /// <summary>
        /// 查询银行列表（BankInfoQueryService），存入会话
        /// </summary>
        public static void QueryBankInfo()
        {
            NobleMetalTradeSys.BusinessService.Bank.BankInfoQueryService service = new NobleMetalTradeSys.BusinessService.Bank.BankInfoQueryService();
            NobleMetalTradeSys.Model.BusinessService.BankInfoQueryRequest request = new NobleMetalTradeSys.Model.BusinessService.BankInfoQueryRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserGroup != null && ConstantDataContext.UserGroup.Count > 0 ? ConstantDataContext.UserGroup[0].UserId : 0 };
            NobleMetalTradeSys.Model.BusinessService.BankInfoQueryReturn ret = LoginChannel.Run(request, () => { service.Request = request; service.Execute(); }) as NobleMetalTradeSys.Model.BusinessService.BankInfoQueryReturn;
            if (ret != null && ret.RetCode == (int)NobleMetalTradeSys.Model.BusinessService.ReturnCode.处理成功 && ret.BankInfoList != null)
            {
                ConstantDataContext.BankInfoListData = ret.BankInfoList;
            }
        }

        /// <summary>
        /// 查询客户的银行签约信息（CustomerBankInfoQueryService），存入会话
        /// </summary>
        public static void QueryCustomerBankInfo()
        {
            NobleMetalTradeSys.BusinessService.Bank.CustomerBankInfoQueryService service = new NobleMetalTradeSys.BusinessService.Bank.CustomerBankInfoQueryService();
            NobleMetalTradeSys.Model.BusinessService.CustomerBankInfoRequest request = new NobleMetalTradeSys.Model.BusinessService.CustomerBankInfoRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserGroup != null && ConstantDataContext.UserGroup.Count > 0 ? ConstantDataContext.UserGroup[0].UserId : 0 };
            NobleMetalTradeSys.Model.BusinessService.CustomerBankInfoReturn ret = LoginChannel.Run(request, () => { service.Request = request; service.Execute(); }) as NobleMetalTradeSys.Model.BusinessService.CustomerBankInfoReturn;
            if (ret != null && ret.RetCode == (int)NobleMetalTradeSys.Model.BusinessService.ReturnCode.处理成功)
            {
                ConstantDataContext.CustomerBankInfoData = ret;
            }
        }

        #endregion
    }
}
