/*
 * Runs the login window. It reads server groups from the configured server-group file into
 * ServerList and binds that list to the server combo box. It fills the account combo with
 * remembered accounts whose connection tag matches the selected entry's group tag. Login saves the
 * chosen host as active and registers a client channel for it. It then sends the account in upper
 * case with an MD5 hash of the password, and on success stores the session, shows frmMain and
 * hides itself. Reconnect events from frmMain move the selection to the next entry in ServerList,
 * wrapping to the first, and closing frmMain disposes it and shows this window again.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Commom.UI;
using System.IO;
using System.Runtime.InteropServices;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.NetworkInterface;
using System.Linq;
using System.Threading;
using NobleMetalTradeSys.ClientWinForm.Network;
using NobleMetalTradeSys.Model.BusinessService;
using System.Data;
using NobleMetalTradeSys.ClientWinForm.tools;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>
    /// 登陆窗体
    /// </summary>
    public partial class frmLogin : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Its Visible flag is switched together with lccode in VerificationControlLoading.
        /// </summary>
        ValidCode code = new ValidCode();
        /// <summary>
        /// One frmMain instance is reused across logins and rebuilt only when null or disposed. Its
        /// reconnect and close handlers are attached only when it is created, so each instance gets
        /// them once.
        /// </summary>
        frmMain form;
        Thread cThread;

        /// <summary>
        /// 是要进行登陆验证
        /// </summary>
        bool isVerify = false;

        bool isNetworkFail = false;

        /// <summary>
        /// Static, so it is shared by every login window. It is raised with frmMain's reconnect
        /// result after the selection and caption have been updated.
        /// </summary>
        public static ReConnectdDelegate OnReconnectSuccess;

        private System.ComponentModel.IContainer components = null;
        private LabelControl lblServer;
        private LabelControl lblAccount;
        private CheckEdit lcSavePwd;
        private LabelControl lblPassword;
        private LabelControl lblCode;
        private ComboBoxEdit cmbAccount;
        private LabelControl GoodTip;
        private TextEdit txtServerIP;
        private System.Windows.Forms.PictureBox pictureEdit1;
        private LabelControl ReconnectTip;
        private SimpleButton btnLogin;
        private SimpleButton btnSetting;
        private SimpleButton cmdExit;
        private TextEdit lccode;
        private System.Windows.Forms.PictureBox picConnect;
        private System.Windows.Forms.PictureBox picLogin;
        private ComboBoxEdit cmbServerAddr;
        private LabelControl cbServer;
        private DevSecureTextBox txtPassword;
        private SimpleButton btnReConnect;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmLogin()
        {
            InitializeComponent();

            // Subscribed here so that assigning EditValue in BindServerList fires this handler,
            // which fills txtServerIP and its Tag before any account filtering.
            this.cmbServerAddr.EditValueChanged += cmbServerAddr_EditValueChanged;

            cmbServerAddr.Select();
        }

        #region 界面事件

        void cmbServerAddr_EditValueChanged(object sender, EventArgs e)
        {
            // When GH.NetworkStatus is DisConnected, a new selection leaves the IP text, its Tag
            // and the account list unchanged.
            if (GH.NetworkStatus != NetworkStatus.DisConnected)
            {
                var entity = cmbServerAddr.EditValue as ServerEntity;
                if (entity == null)
                    return;
                txtServerIP.Text = entity.Network.IP;
                // The group tag in Tag is the key that LoadAccountList matches against remembered
                // accounts and that LoadMainForm registers the client under.
                txtServerIP.Tag = entity.GroupTag;
                LoadAccountList();
            }
        }

        /// <summary>
        /// 绑定服务器数据
        /// </summary>
        public void BindServerData()
        {
            List<ServerGroupInfo> groups;
            // A missing file counts as an empty list, which leads to the message and an early
            // return; ServerList then keeps its earlier value, which is null on first load.
            if (File.Exists(GlobalSetting.Config.SystemConfigPath.ServerGroupFile))
            {
                ServerListFile file = new ServerListFile(GlobalSetting.Config.SystemConfigPath.ServerGroupFile);
                groups = file.ReadFile();
            }
            else
            {
                groups = new List<ServerGroupInfo>();
            }
            if (groups == null || groups.Count <= 0)
            {
                MessageBox.Show("配置文件中的服务器列表为空，请重新配置再尝试连接。");
                return;
            }
            else
            {
                // ServerList is rebuilt from scratch on each call, so earlier entries never carry
                // over.
                ServerList = new List<ServerEntity>();
                foreach (ServerGroupInfo g in groups)
                {
                    //开启了动态服务器
                    if (g.IsOpenDynamic)
                    {
                        string groupTag = g.Address + ":" + g.DynamicPort;
                        if (ServerList.Exists(s => s.GroupTag == groupTag))
                            continue;
                        else
                        {
                            ServerEntity entity = new ServerEntity();
                            entity.GroupTag = groupTag;
                            entity.Desc = string.Format("[{0}](动态)", g.DisplayName);
                            entity.Network = new NetworkServerNode()
                            {
                                IP = g.Address,
                                Port = g.DynamicPort
                            };

                            ServerList.Add(entity);
                        }
                        continue;
                    }

                    foreach (NetworkServerNode node in g.NetworkServer)
                    {
                        // In a static group, every node becomes its own entity sharing the group's
                        // Address as tag, so RefreshServerData can treat them as one set of
                        // alternative hosts.
                        string groupTag = g.Address;

                        ServerEntity entity = new ServerEntity();
                        entity.GroupTag = groupTag;
                        entity.Desc = g.DisplayName;
                        entity.Network = node;

                        ServerList.Add(entity);
                    }
                }
                BindServerList(); 
            }
        }

        /// <summary>
        /// 绑定服务器列表
        /// </summary>
        public void BindServerList()
        {
            cmbServerAddr.Properties.Items.Clear();
            ServerList.Sort(new _Comparer());

            foreach (ServerEntity entity in ServerList)
            {
                cmbServerAddr.Properties.Items.Add(entity);
            }
            // 选中上次登录的服务器，没有时选第一个
            cmbServerAddr.EditValue = ServerList.FirstOrDefault(s => s.IsActive) ?? ServerList.FirstOrDefault();
        }

        /// <summary>
        /// 从账户列表中加载
        /// </summary>
        private void LoadAccountList()
        {
            // With no remembered accounts at all, only the password and tip are cleared and the
            // account items are left as they are.
            if (GlobalSetting.LoginSetting.LoginAccount.Count == 0)
            {
                ClearLoginUserInfo();
                return;
            }

            if (GH.NetworkStatus == NetworkStatus.DisConnected)
                return;

            cmbAccount.Properties.Items.Clear();
            GlobalSetting.LoginSetting.LoginAccount.ForEach(l =>
            {
                if (l != null && l.ConnectionTag.ToUpper() == txtServerIP.Tag.ToString().ToUpper())
                {
                    cmbAccount.Properties.Items.Add(l.Account);
                }
            });
            
            // No account belongs to this server group, so any password and tip left from another
            // group are cleared.
            if (cmbAccount.Properties.Items.Count == 0)
            {
                ClearLoginUserInfo();
            }
        }

        /// <summary>
        /// 加载服务器账户列表和服务器列表
        /// </summary>
        private void LoadServerAndAccount()
        {
            // BindServerData must run first: its selection fires the change handler that sets
            // txtServerIP.Tag, which LoadAccountList then reads.
            BindServerData();
            LoadAccountList();
            LoadProxyInfo();
        }

        void frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposing here makes the IsDisposed check in LoadMainForm build a fresh frmMain on
            // the next login.
            if (form != null)
            {
                form.Dispose();
            }
            // 主窗体关闭后回到登录窗体（退出系统时随后结束程序）
            this.Show();
        }

        /// <summary>
        /// 窗体左上角的ICON
        /// </summary>
        /// <param name="frm"></param>
        public void SetFormIcon(System.Windows.Forms.Form frm)
        {
            if (File.Exists(GlobalSetting.Config.SystemConfigPath.LoginAccountIconFile))
            {
                using (Bitmap bmp = (Bitmap)Bitmap.FromFile(GlobalSetting.Config.SystemConfigPath.LoginAccountIconFile))
                {
                    // GetHicon creates an unmanaged icon handle. The form receives a clone so that
                    // the handle can be destroyed right after without affecting the form's icon.
                    IntPtr hIcon = bmp.GetHicon();
                    using (Icon tmp = Icon.FromHandle(hIcon))
                    {
                        frm.Icon = (Icon)tmp.Clone();
                    }
                    // user32 has no DestroyIcon under Mono, where the handle is not a Windows icon.
                    if (Type.GetType("Mono.Runtime") == null)
                        DestroyIcon(hIcon);
                }
            }
        }

        /// <summary>
        /// Releases the icon handle created by Bitmap.GetHicon in SetFormIcon.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);

        /// <summary>
        /// 设置界面背景Logo
        /// </summary>
        /// <param name="pb"></param>
        public void SetLoginBmp(System.Windows.Forms.PictureBox pb)
        {
            if (File.Exists(GlobalSetting.Config.SystemConfigPath.LoginAccountBmpFile))
            {
                // The bitmap is not disposed here because the PictureBox keeps drawing it.
                pb.Image = System.Drawing.Bitmap.FromFile(GlobalSetting.Config.SystemConfigPath.LoginAccountBmpFile);
            }
        }

        /// <summary>
        /// 设置窗标题
        /// </summary>
        /// <param name="frm"></param>
        public void SetFormCaption(System.Windows.Forms.Form frm)
        {
            if (File.Exists(GlobalSetting.Config.SystemConfigPath.LoginAccountBmpFile))
            {
                // Takes the form's icon from the login background bitmap file, not from the icon
                // file that SetFormIcon uses.
                Bitmap bmp = (Bitmap)Bitmap.FromFile(GlobalSetting.Config.SystemConfigPath.LoginAccountBmpFile);
                frm.Icon = Icon.FromHandle(bmp.GetHicon());
            }
        }

        /// <summary>
        /// 创建主窗体
        /// </summary>
        private void LoadMainForm()
        {
            // A selected entity is required; its port is used below, while the IP comes from the
            // txtServerIP text.
            var entity = cmbServerAddr.EditValue as ServerEntity;
            if (entity == null)
            {
                MessageBox.Show("请首先选择服务器服务组！");
                return;
            }
            if (form == null || form.IsDisposed)
            {
                form = new frmMain();
                SetFormIcon(form);
                form.ReconnectedSuccess += (res) =>
                {
                    var net = cmbServerAddr.EditValue as ServerEntity;
                    cmbServerAddr.EditValue = ServerList.FirstOrDefault(s => s.Equals(net));
                    btnReConnect.Enabled = true;
                    this.Text = cbServer.Text = string.Format("[{0}:{1}]", net.Network.IP, net.Network.Port);
                    if (OnReconnectSuccess != null)
                        OnReconnectSuccess(res);
                    ReconnectTip.Hide();
                };
                form.ReconnectionOnError += (obj) =>
                {
                    // obj carries the retry count, e.g. 3 shows "(正在重新连接，第3次)", and the reconnect
                    // button stays disabled while retrying.
                    var retryCount = (int)obj;
                    ReconnectTip.Text = string.Format("(正在重新连接，第{0}次)", retryCount);
                    btnReConnect.Enabled = false;
                    //找到当前服务器在列表中的位置
                    var count = this.ServerList.Count;
                    var net = cmbServerAddr.EditValue as ServerEntity;
                    var index = ServerList.FindIndex(s => s.Equals(net));

                    // Rotation example with 3 entries: index 2 wraps to 0, and index 0 moves to 1.
                    // An entry that cannot be found gives -1, which becomes 0.
                    if (index + 1 == count)
                    {
                        index = 0;
                    }
                    else
                    {
                        index += 1;
                    }
                    cmbServerAddr.EditValue = ServerList[index];
                    this.Text = cbServer.Text = string.Format("[{0}:{1}]", ServerList[index].Network.IP, ServerList[index].Network.Port);
                };
                form.FormClosed += new FormClosedEventHandler(frm_FormClosed);
            }

            string iPAddress = txtServerIP.Text;
            int port = entity.Network.Port;
            string remoteTag = (txtServerIP.Tag as string).ToUpper();
            string gid = "DEFAULT";
            IClientChannel service = null;
            #region 添加IP
            // The first entry matching the IP text and port registers a client under the
            // upper-cased group tag. Dynamic servers skip the connectivity check, while an
            // unreachable static one throws NetworkErrorException, which btnLogin_Click catches.
            foreach (ServerEntity s in ServerList)
            {
                if (s.Network.IP == iPAddress && s.Network.Port == port)
                {
                    //先进行登录验证
                    service = ClientHelper.AddClient(s.Network, remoteTag);

                    bool isDynamicSvr = service.GateWay.IsDynamicServer;
                    if (!isDynamicSvr && !ClientHelper.CheckConnected(service.GateWay))
                    {
                        throw new NetworkErrorException("目标服务器连接失败，该服务器可能已经失效，请尝试其他服务器。");
                    }

                    break;
                }
            }

            #endregion

            // No entry matched the IP text and port, so no channel exists to log in through.
            if (service == null)
            {
                MessageBox.Show("请首先选择服务器服务组！");
                return;
            }

            string password = txtPassword.Text;

            // Only the account is upper-cased; the password is hashed exactly as typed.
            string account = cmbAccount.Text;
            if (account != null)
            {
                account = account.ToUpper();
            }

            // The server receives the MD5 hash rather than the typed password.
            string loginPassword = CommonHelper.GetMD5Hash(password);
            var loginProxy = service.CreateChannel<ILoginService>();
            this.isVerify = true;
            // The progress form is shown and refreshed before the blocking Login call, so the
            // marquee is painted while the UI thread waits.
            ShowProgress("正在连接服务器...");
            OperationReturn optReturn = loginProxy.Login(account, loginPassword, gid);

            if (optReturn.Code == (int)ReturnCode.处理成功)
            {
                CloseProgress();
                LoginReturn logReturn = optReturn.AppendData as LoginReturn;
                SetLogReturn(logReturn);

                this.isVerify = false;  
            }
            else
            {
                CloseProgress();

                // A timeout return code closes the progress form without showing a message.
                if (optReturn.Code != OperationReturn.ConnectionServerTimeOut)
                    MessageBox.Show(optReturn.Message, "错误");

                this.isVerify = false;
            }
        }

        public bool IsSetPassword { get; set; }

        /// <summary>
        /// 清除登录账户信息
        /// </summary>
        public void ClearLoginUserInfo()
        {
            // Clears the password and the tags on both editors, and turns the tip red for later
            // messages.
            this.txtPassword.EditValue = null;
            this.GoodTip.Text = null;

            GoodTip.ForeColor = Color.Red;
            this.txtPassword.Properties.Tag = null;
            this.cmbAccount.Properties.Tag = null;
        }

        private void cmdExit_Click(object sender, EventArgs e)
        {
            Application.ExitThread();
        }

        #endregion

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 加载服务节点信息

        private List<ServerEntity> serverList = null;

        /// <summary>
        /// 服务器信息列表
        /// </summary>
        public List<ServerEntity> ServerList
        {
            get
            {
                return serverList;
            }
            set
            {
                serverList = value;
            }
        }

        private List<ServerGroupInfo> groupList;

        private List<ServerGroupInfo> ServerGroups
        {
            get
            {
                // Read lazily and cached only when the file yields a non-empty list. A null or
                // empty result returns null and is read again on the next access.
                if (groupList == null)
                {
                    ServerListFile serverlist = new ServerListFile(GlobalSetting.Config.SystemConfigPath.ServerGroupFile);

                    List<ServerGroupInfo> res = serverlist.ReadFile();
                    if (res != null && res.Count > 0)
                    {
                        groupList = res;
                        return groupList;
                    }
                    return null;
                }
                return groupList;
            }
            set
            {
                groupList = value;
            }
        }

        private void SaveServerEntityInfo()
        {
            // Direct cast; a cleared selection is null and returns before any group lookup.
            var entity = (ServerEntity)cmbServerAddr.EditValue;

            if (entity == null)
            {
                return;
            }
            // Finds the group the same way BindServerData built the tags: static groups by
            // Address, dynamic ones by "Address:DynamicPort".
            ServerGroupInfo groupInfo = ServerGroups.FirstOrDefault(g => g.Address == entity.GroupTag
                || (g.IsOpenDynamic && g.Address + ":" + g.DynamicPort == entity.GroupTag));
            if (groupInfo == null)
            {
                return;
            }

            //设置当前的IP地址为活动服务器
            groupInfo.ActiveHost =
                new NetworkServerNode() { IP = entity.Network.IP, Port = entity.Network.Port, IsActive = true };
            // The whole cached group list is written back, carrying the new ActiveHost of the
            // matched group.
            ServerListFile serverlist = new ServerListFile(GlobalSetting.Config.SystemConfigPath.ServerGroupFile);
            serverlist.WriteServerList(ServerGroups);
        }

        /// <summary>
        /// Reports every pair as equal.
        /// </summary>
        class _Comparer : IComparer<ServerEntity>
        {
            public int Compare(ServerEntity a, ServerEntity b)
            {
                return 0;
            }
        }

        #endregion

        /// <summary>
        /// 用户的登录逻辑,请注意把输入的账户和密码字母转换成大写
        /// </summary>
        private void Login()
        {
            // Only the account is required here; an empty password still reaches the server.
            if (cmbAccount.EditValue == null)
            {
                MessageBox.Show("请输入登录账户！");
                return;
            }

            // The active host is written before connecting, so it is recorded even if the login
            // then fails.
            SaveServerEntityInfo();

            this.isVerify = true;

            LoadMainForm();
        }

        /// <summary>
        /// 取得当前验证状态
        /// </summary>
        /// <returns></returns>
        private bool GetVerificationState()
        {
            return true;
        }

        /// <summary>
        /// 判断之前密码是否有用户输入.
        /// </summary>
        /// <returns></returns>
        private bool GetPwdState()
        {
            try
            {
                // A null EditValue throws on ToString and is reported as false by the catch.
                return !string.IsNullOrEmpty(this.txtPassword.EditValue.ToString());
            }
            catch (Exception)
            {
                return false;
            }
        }

        #region 连接服务器

        /// <summary>
        /// 每次主动连接前重新获取服务器列表
        /// </summary>
        void RefreshServerData()
        {
            // Clients are rebuilt with the selected host first, then the other hosts of the same
            // group in list order. Example: a group of A, B, C with B selected registers B, A, C.
            ClientHelper.Destroy();

            var entity = cmbServerAddr.EditValue as ServerEntity;
            var lst = this.ServerList
                .Where(s => s.GroupTag == entity.GroupTag && (!(s.Network.IP == entity.Network.IP && s.Network.Port == entity.Network.Port)))
                .ToList();
            lst.Insert(0, entity);

            if (lst.Count > 0)
            {
                lst.ForEach(l => ClientHelper.AddClient(l.Network, l.GroupTag));
            }
        }

        #endregion

        public void LoadProxyInfo()
        {
        }

        #region 登录界面事件响应

        /// <summary>
        /// 控件加载中...
        /// </summary>
        void ControlStateLoading(int delay)
        {
            // Pads a step to at least 500 ms: a delay of 200 sleeps 300 more, and 500 or more
            // sleeps nothing.
            if (delay < 500)
                Wait(500 - delay);
        }

        /// <summary>
        /// 验证控件设置
        /// </summary>
        /// <param name="type">1:禁用 2:启用</param>
        void VerificationControlLoading(int type)
        {
            // Invoke runs the change on the UI thread, so this can be called from a worker thread.
            // Type 2 hides the tip and shows the code controls; 1 and any other value hide them.
            this.Invoke(new EventHandler(delegate
            {
                switch (type)
                {
                    case 1:
                        this.lccode.Visible = this.code.Visible = false;
                        break;
                    case 2:
                        this.GoodTip.Visible = false;
                        this.lccode.Visible = this.code.Visible = true;
                        break;
                    default:
                        this.lccode.Visible = this.code.Visible = false;
                        break;
                }
            }));
        }

        #endregion

        #region 登录界面事件与进度

        MarqueeProgressBarXtraForm progressForm;

        void frmLogin_Load(object sender, EventArgs e)
        {
            // The icon and picture are loaded before the servers, whose binding then drives
            // account loading.
            SetFormIcon(this);
            SetLoginBmp(picLogin);
            LoadServerAndAccount();
        }

        void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // Only NetworkErrorException is handled here; it closes any progress form and
                // resets isVerify before showing the message. Other exceptions leave this handler.
                Login();
            }
            catch (NetworkErrorException ex)
            {
                CloseProgress();
                this.isVerify = false;
                MessageBox.Show(ex.Message, "错误");
            }
        }

        void btnReConnect_Click(object sender, EventArgs e)
        {
            if (cmbServerAddr.EditValue == null)
                return;
            // Rebuilds the clients for the selected group and then follows the same path as the
            // login button.
            RefreshServerData();
            btnLogin_Click(sender, e);
        }

        /// <summary>
        /// 服务器设置：保存后重新读取服务器列表并选中所选服务器
        /// </summary>
        void btnSetting_Click(object sender, EventArgs e)
        {
            using (frmServerList dlg = new frmServerList())
            {
                SetFormIcon(dlg);
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                ServerEntity chosen = dlg.Tag as ServerEntity;
                // Clearing the cache makes SaveServerEntityInfo read the file the dialog saved
                // instead of the earlier copy.
                ServerGroups = null;
                BindServerData();
                // The dialog passes its choice through Tag, matched by Address and Port against
                // entity IP and port. If nothing matches, the current selection is kept.
                if (chosen != null && ServerList != null)
                    cmbServerAddr.EditValue = ServerList.FirstOrDefault(s => s.Network.IP == chosen.Address && s.Network.Port == chosen.Port) ?? cmbServerAddr.EditValue;
            }
        }

        /// <summary>
        /// 显示登录进度
        /// </summary>
        void ShowProgress(string text)
        {
            // Closing first keeps at most one progress form open.
            CloseProgress();
            progressForm = new MarqueeProgressBarXtraForm();
            progressForm.SetProgressShowString(text);
            progressForm.Show(this);
            progressForm.Refresh();
        }

        void CloseProgress()
        {
            if (progressForm != null)
            {
                progressForm.Close();
                progressForm = null;
            }
        }

        void Wait(int ms)
        {
            Thread.Sleep(ms);
        }

        /// <summary>
        /// 保存登录结果到会话状态，记住账户，显示主窗体并隐藏登录窗体
        /// </summary>
        void SetLogReturn(LoginReturn logReturn)
        {
            var entity = cmbServerAddr.EditValue as ServerEntity;
            // The session gets the upper-cased account, an MD5 hash of the typed password, and the
            // selected host's IP, port and description.
            ConstantDataContext.SetLogin(logReturn, cmbAccount.Text.ToUpper(), CommonHelper.GetMD5Hash(txtPassword.Text), entity.Network.IP, entity.Network.Port, entity.Desc);
            // Accounts are remembered under the group tag, which is the key LoadAccountList
            // filters on.
            if (lcSavePwd.Checked)
                GlobalSetting.LoginSetting.Remember(cmbAccount.Text.ToUpper(), entity.GroupTag);
            this.Text = cbServer.Text = string.Format("[{0}:{1}]", entity.Network.IP, entity.Network.Port);
            // 登录后载入商品列表到缓存(005)，已注册的商品列表控件在载入完成时刷新
            new NobleMetalTradeSys.DataProvider.Service.CommodityService { LoginId = ConstantDataContext.LoginID }.GetCommodityListData(true);
            // 登录后向交易所查询协议申请状态(协议申请窗口显示)
            NobleMetalTradeSys.ClientWinForm.tools.TradeDataService.GetInstance().QueryApplyStatus();
            // form is the frmMain that LoadMainForm created or reused before logging in.
            form.Show();
            this.Hide();
        }

        #endregion
    }
}
