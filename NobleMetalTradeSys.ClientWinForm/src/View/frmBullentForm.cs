/*
 * Shows a one-at-a-time notice window that rolls up from the bottom-right of the primary screen
 * and closes itself after seven seconds. The static Show method stores the notice's subject and
 * content in static fields, creates the form, positions it and animates it in. The Load handler
 * then reads the stored content, breaks it into fixed-width lines and starts the close timer. The
 * static IsOnShow flag is set before the form is shown and cleared in FormClosed, so a new window
 * can only open once the previous one has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using NobleMetalTradeSys.ClientWinForm.Common;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.ClientWinForm.View
{
    /// <summary>
    /// 查看公告
    /// </summary>
    public class frmBullentForm : DevExpress.XtraEditors.XtraForm
    {

        #region uc

        /// <summary>
        /// Win32 animation call: time is in milliseconds and mode is a bitwise OR of the AW_ flags
        /// below.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "AnimateWindow")]
        private static extern bool AnimateWindow(IntPtr handle, int time, int mode);//mode 动画模式
        /// <summary>
        /// Show combines AW_ACTIVATE with AW_VER_NEGATIVE; without AW_SLIDE, the bottom-to-top
        /// effect is the default roll type.
        /// </summary>
        public const int AW_HOR_POSITIVE = 0x00000001;//自左向右显示窗口；
        public const int AW_HOR_NEGATIVE = 0x00000002;//自右向左显示窗口；
        public const int AW_VER_POSITIVE = 0x00000004;//自顶向下显示窗口；
        public const int AW_VER_NEGATIVE = 0x00000008;//自下向上显示窗口；
        public const int AW_CENTER = 0x00000010;//若使用了AW_HIDE标志，则使窗口向内重叠；若未使用AW_HIDE标志，则使窗口向外扩展；
        public const int AW_HIDE = 0x00010000;//隐藏窗口，缺省则显示窗口
        public const int AW_ACTIVATE = 0x00020000;//激活窗口，在使用了AW_HIDE标志后不要使用这个标志
        public const int AW_SLIDE = 0x00040000;//使用滑动类型动画效果，缺省则为滚动动画类型，当使用AW_CENTER标志时，这个标志就被忽略。
        public const int AW_BLEND = 0x00080000;//使用淡入效果

        /// <summary>
        /// These act on the calling thread's active window. Show and Dispose use them to hand focus
        /// back to whatever window was active before the notice appeared.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr GetActiveWindow();
        [DllImport("user32.dll")]
        public static extern IntPtr SetActiveWindow(IntPtr hwnd);

        #endregion

        /// <summary>
        /// 状态计时器
        /// </summary>
        private System.Windows.Forms.Timer statusTimer;
        /// <summary>
        /// Set to true in the constructor and checked on each timer tick.
        /// </summary>
        private bool autoClose;
        /// <summary>
        /// IntPtr.Zero means no window was recorded, and Dispose then skips restoring activation.
        /// </summary>
        private IntPtr previousActiveWindow = IntPtr.Zero;

        /// <summary>
        /// 公告窗口是否正在显示
        /// </summary>
        public static bool IsOnShow
        {
            get
            {
                return isOnShow;
            }
            set
            {
                isOnShow = value;
            }
        }


        /// <summary>
        /// These fields are static, so Show can write them before any form exists. Load later reads
        /// content.
        /// </summary>
        private static LoadMode currentLoadMode = LoadMode.Prompt;
        private static string subject = null;
        private static string content = null;

        private static bool isOnShow = false;
        private IContainer components;
        private LabelControl lblContent;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmBullentForm()
        {
            this.InitializeComponent();
            this.statusTimer = new System.Windows.Forms.Timer();
            this.statusTimer.Tick += new EventHandler(this.statusTimer_Tick);
            // The interval is 7000 ms. The timer only starts in Load, so the countdown runs from
            // when the form loads.
            this.statusTimer.Interval = (int)(1000 * 7);
            this.autoClose = true;
        }

        /// <summary>
        /// 计时到后关闭窗口
        /// </summary>
        private void statusTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once.
            this.statusTimer.Stop();
            if (this.autoClose)
            {
                this.Close();
            }
        }

        #region 消息框原生API

        /// <summary>
        /// Together with the no-activate style below, this keeps showing the notice from taking
        /// focus away from the window the user is working in.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                cp.ExStyle |= 0x00000008; // WS_EX_TOPMOST
                cp.ExStyle |= 0x08000000; // WS_EX_NOACTIVATE
                return cp;
            }
        }

        #endregion

        /// <summary>
        /// 显示公告窗口
        /// </summary>
        public static void Show(LoadMode loadMode, SysBulletin info)
        {
            // The mode and text are replaced even when a window is already showing. That window's
            // label was filled in its own Load, so the new text only appears in the next window.
            frmBullentForm.currentLoadMode = loadMode;
            if (info != null)
            {
                subject = info.BulletinHeader;
                content = info.BulletinContent;
            }
            if (IsOnShow)
            {
                return;
            }

            // Show reaches this point only when no notice window is open.
            frmBullentForm form = new frmBullentForm();
            Screen screen = Screen.PrimaryScreen; //只获取主屏的分辨率
            // The bottom-right corner of the working area; the animation rolls the window up in place.
            form.Location = new Point(screen.WorkingArea.Width - form.Width, screen.WorkingArea.Height - form.Height);

            IsOnShow = true;
            if (Type.GetType("Mono.Runtime") != null)
            {
                // The animation needs Windows (user32); elsewhere the window just shows, without it.
                form.Show();
                return;
            }
            // The window is captured before Show, restored right after the animation and restored
            // again in Dispose.
            form.previousActiveWindow = GetActiveWindow();
            form.Show();
            AnimateWindow(form.Handle, 500, AW_ACTIVATE | AW_VER_NEGATIVE);
            SetActiveWindow(form.previousActiveWindow);
        }

        /// <summary>
        /// 显示数据内容
        /// </summary>
        private void frmBullentForm_Load(object sender, EventArgs e)
        {
            // Null content gives an empty label.
            this.lblContent.Text = this.FormatContent(content);
            this.statusTimer.Start();
        }

        /// <summary>
        /// 加工公告内容（按宽度进行多行显示内容）
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private string FormatContent(string text)
        {
            // The line width is a count of characters, not pixels.
            const int NEWLINE_WIDTH = 46;

            if (text == null)
            {
                return string.Empty;
            }

            StringBuilder sb = new StringBuilder();
            int length = text.Length;
            int startIndex = 0;

            // For 100 characters, the loop appends 0–45 and a newline, then 46–91 and a newline,
            // then the last 8 characters. An empty string skips the loop and returns empty.
            while (length > 0)
            {
                if (length <= NEWLINE_WIDTH)
                {
                    sb.Append(text.Substring(startIndex));
                    break;
                }
                else
                {
                    sb.Append(text.Substring(startIndex, NEWLINE_WIDTH));
                    sb.Append(Environment.NewLine);
                    length -= NEWLINE_WIDTH;
                    startIndex += NEWLINE_WIDTH;
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void frmBullentForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the flag lets the next Show call create a new window.
            IsOnShow = false;
        }

        #region UC
        protected override void Dispose(bool disposing)
        {
            // Activation is handed back before components are released.
            if (this.previousActiveWindow != IntPtr.Zero)
            {
                SetActiveWindow(this.previousActiveWindow);
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblContent = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelControl7
            // 
            this.lblContent.Appearance.BackColor = System.Drawing.Color.White;
            this.lblContent.Appearance.Options.UseBackColor = true;
            this.lblContent.Appearance.Options.UseForeColor = true;
            this.lblContent.Location = new System.Drawing.Point(12, 77);
            this.lblContent.Name = "labelControl7";
            this.lblContent.Size = new System.Drawing.Size(47, 119);
            this.lblContent.TabIndex = 0;
            this.lblContent.Text = "这是公告内容";
            // 
            // frmBullentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 250);
            this.Controls.Add(this.lblContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Name = "frmBullentForm";
            this.Text = "沐鑫交易系统-公告";
            this.Load += new System.EventHandler(this.frmBullentForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmBullentForm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion


    }
}
