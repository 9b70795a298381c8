/*
 * Implements a small top-most warning dialog that counts down toward reconnecting or exiting. A
 * System.Timers.Timer ticks on a pool thread, and timer_Elapsed passes each tick to CountDownTick
 * on the UI thread. CountDownTick either counts down to closing the dialog when ConnResult is true
 * or counts countDownSecond down toward StartReconnect. StartTimer needs the timer field to be
 * assigned already, and StopTimer and Dispose tear down the timer first and then the reconnect
 * thread.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Threading;
using System.Timers;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Log;
using NobleMetalTradeSys.BusinessService;
using System.Runtime.InteropServices;
namespace NobleMetalTradeSys.ClientWinForm.Common
{
    public partial class frmDisconnectNeedReconnect : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Starting value for countDownSecond; CountDownTick starts a reconnect exactly when the
        /// counter reads this value.
        /// </summary>
        private const int CountDownNumber = 3;

        private int countDownSecond;
        private int countDownTimeForAffirmReconnect;
        System.Timers.Timer timer;
        private System.Threading.Thread reconnectThread;
        /// <summary>
        /// Signal for the reconnect thread, set by Dispose before it joins that thread.
        /// </summary>
        private bool stopReconnect;
        private System.ComponentModel.IContainer components;
        private Label labelMessage;
        private Button buttonReconnect;
        private Button buttonExit;

        /// <summary>
        /// Milliseconds since boot as a 32-bit value, which wraps about every 49.7 days; WaitTicks
        /// relies on unsigned subtraction to get past the wrap.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "GetTickCount")]
        static extern UInt32 GetTickCount();
        /// <summary>
        /// True once a reconnect and re-login succeeded, which sends CountDownTick into the
        /// recovered-connection branch.
        /// </summary>
        public bool ConnResult
        {
            get { return connResult; }
        }

        private volatile bool connResult;

        public frmDisconnectNeedReconnect()
        {
            InitializeComponent();
        }

        void frmDisconnectNeedReconnect_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        void frmDisconnectNeedReconnect_Load(object sender, EventArgs e)
        {
            this.countDownSecond = CountDownNumber;
            this.countDownTimeForAffirmReconnect = CountDownNumber;
            this.labelMessage.Text = this.countDownSecond + "秒后重新连接系统...";
            this.timer = new System.Timers.Timer(1000);
            this.StartTimer();
        }

        /// <summary>
        /// The reconnect button is enabled in both the try and the finally, so it ends up enabled
        /// even when Close throws; a true value closes the dialog.
        /// </summary>
        void CheckNetworkStatus(bool value)
        {
            try
            {
                this.buttonReconnect.Enabled = true;
                if (value)
                {
                    this.Close();
                }

            }
            finally
            {
                this.buttonReconnect.Enabled = true;
            }
        }

        /// <summary>
        /// Elapsed fires on a thread-pool thread, so the tick must run through Invoke. If the form
        /// is already disposed, Invoke throws and the message is only written to the console.
        /// </summary>
        private void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                this.Invoke(new Action(this.CountDownTick));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Example with countDownTimeForAffirmReconnect at 3: the ticks show 2 and then 1, and the
        /// third tick closes the dialog and stops the timer. In the other branch, countDownSecond
        /// at 3 drops to 2 and starts a reconnect, 2 drops to 1 with a countdown message, and at 1
        /// or below only the exit warning is shown.
        /// </summary>
        void CountDownTick()
        {
            if (this.ConnResult)
            {
                if (this.countDownTimeForAffirmReconnect > 1)
                {
                    this.countDownTimeForAffirmReconnect--;
                    this.labelMessage.Text = "0秒连接已恢复，确认重新登录系统连接，:" + this.countDownTimeForAffirmReconnect + "秒自动登录";
                }
                else
                {
                    this.labelMessage.Text = "0秒连接已恢复，确认重新登录系统连接";
                    this.StopTimer();
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                this.buttonReconnect.Enabled = false;
                if (this.countDownSecond < 2)
                {
                    this.labelMessage.Text = "取消连接将退出系统！";
                }
                else if (this.countDownSecond == 3)
                {
                    this.countDownSecond--;
                    this.StartReconnect();
                }
                else
                {
                    this.countDownSecond--;
                    this.labelMessage.Text = this.countDownSecond + "秒后重新连接系统...";
                }
            }
        }

        private void buttonReconnect_Click(object sender, EventArgs e)
        {
            StartReconnect();
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            QuitSystem();
        }

        void StartReconnect()
        {

            // Disabled so that repeated clicks cannot start overlapping attempts.
            this.buttonReconnect.Enabled = false;

            this.labelMessage.Text = string.Format("正在重新发起请求:第{0}次", ++this.reconnectCount);

            if (this.reconnectThread != null && this.reconnectThread.IsAlive)
                return;
            this.reconnectThread = new System.Threading.Thread(() =>
            {
                bool ok = ClientHelper.Relogin();
                if (this.stopReconnect || this.IsDisposed)
                    return;
                this.connResult = ok;
                if (!ok)
                    this.countDownSecond = CountDownNumber + 1;
            });
            this.reconnectThread.IsBackground = true;
            this.reconnectThread.Start();
        }

        private int reconnectCount;

        /// <summary>
        /// 退出系统：关闭对话框并由调用方退出
        /// </summary>
        void QuitSystem()
        {
            this.StopTimer();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The null check turns a second call into a no-op, since the field is cleared at the end.
        /// </summary>
        void StopTimer()
        {
            if (this.timer != null)
            {
                this.timer.Enabled = false;
                this.timer.Elapsed -= new ElapsedEventHandler(this.timer_Elapsed);
                this.timer.Close();
                this.timer.Dispose();
                this.timer = null;
            }
        }

        /// <summary>
        /// Example: a wait started at 4294967000 that later reads 200 gives a uint difference of
        /// 496, so the wait goes on until ww milliseconds have really passed, checking every 100
        /// ms.
        /// </summary>
        static void WaitTicks(uint ww)
        {
            uint start = GetTickCount();
            do
            {
                Thread.Sleep(100);
            }
            while ((GetTickCount() - start) < ww);
        }

        /// <summary>
        /// Stops the timer first so no tick runs during teardown, then sets stopReconnect, gives
        /// the reconnect thread 500 ms to finish and aborts it. base.Dispose always runs from the
        /// finally, even when teardown throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                LogHelper.LogInfo("frmProcess dispose socketcontent:");
                this.StopTimer();
                if (this.reconnectThread != null)
                {
                    this.stopReconnect = true;
                    this.reconnectThread.Join(500);
                    this.reconnectThread.Abort();
                    this.reconnectThread = null;
                }
            }
            catch (Exception exception)
            {
                LogHelper.LogError(string.Format("uctl_frmClosingProgress dispose catch:{0}", new object[] { exception }));
            }
            finally
            {
                base.Dispose(disposing);
            }
        }


        /// <summary>
        /// The three controls must exist before InitializeControls and InitializeForm use them, and
        /// InitializeState runs last so its settings override the control defaults.
        /// </summary>
        void InitializeComponent()
        {
            this.labelMessage = new Label();
            this.buttonExit = new Button();
            this.buttonReconnect = new Button();
            InitializeControls();
            InitializeForm();
            InitializeState();
        }

        void InitializeControls()
        {
            this.labelMessage.Location = new System.Drawing.Point(4, 11);
            this.labelMessage.Size = new System.Drawing.Size(251, 46);
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            this.buttonReconnect.Location = new System.Drawing.Point(13, 57);
            this.buttonReconnect.Size = new System.Drawing.Size(105, 29);
            this.buttonReconnect.TabIndex = 1;
            this.buttonReconnect.Text = "立即重连";
            this.buttonReconnect.UseVisualStyleBackColor = true;
            this.buttonReconnect.Click += new EventHandler(this.buttonReconnect_Click);
            this.buttonReconnect.ForeColor = System.Drawing.Color.Navy;
            this.buttonReconnect.Font = new System.Drawing.Font("宋体", 11f, System.Drawing.FontStyle.Bold);

            this.buttonExit.Location = new System.Drawing.Point(144, 57);
            this.buttonExit.Size = new System.Drawing.Size(105, 29);
            this.buttonExit.TabIndex = 2;
            this.buttonExit.Text = "退出系统";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new EventHandler(this.buttonExit_Click);
            this.buttonExit.ForeColor = System.Drawing.Color.Red;
            this.buttonExit.Font = new System.Drawing.Font("宋体", 11f, System.Drawing.FontStyle.Bold);


        }

        void InitializeState()
        {
            // The reconnect button starts disabled; CheckNetworkStatus is what enables it.
            this.buttonReconnect.Enabled = false;

            this.TopMost = true;
        }

        void InitializeForm()
        {
            base.SuspendLayout();
            base.ClientSize = new System.Drawing.Size(262, 91);
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Controls.Add(this.buttonExit);
            base.Controls.Add(this.buttonReconnect);
            base.Controls.Add(this.labelMessage);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmDisconnectNeedReconnect";
            base.Load += new EventHandler(this.frmDisconnectNeedReconnect_Load);
            base.Text = "警告";
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The timer must already be created. Calling this twice attaches timer_Elapsed twice, so
        /// each tick would run twice.
        /// </summary>
        void StartTimer()
        {
            this.timer.Elapsed += new ElapsedEventHandler(this.timer_Elapsed);
            this.timer.Enabled = true;
        }
    }
}
