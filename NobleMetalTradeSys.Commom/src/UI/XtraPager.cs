/*
 * Holds three WinForms controls. XtraPager is a page-navigation bar: Init stores the page size,
 * page count and target page, and InitPagerStatusAfterPagingSuccuss redraws its labels and enables
 * the navigation labels from PageTarget. Clicking a navigation label sets a new PageTarget and
 * raises Execute with it and the page size, but the labels stay unchanged until the next refresh.
 * PwdStrengthCheck rescores the password on each Pssword assignment and shows the 0–4 score on an
 * embedded ProgressBarEx, an owner-drawn ProgressBar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.UI
{
    [DefaultEvent("Execute")]//这将指定为控件绑定设计器是的默认事件。
    public partial class XtraPager : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Backing delegate for Execute. Exec forwards to Execute, so handlers added through either
        /// event share this one invocation list.
        /// </summary>
        private EventHandler<ExecuteEventArg> execute;
        /// <summary>
        /// 每页行数，由 Init 设置
        /// </summary>
        private int intPageSize;
        private int intPageCount;
        /// <summary>
        /// Backing field of PageCurrent. The next and previous labels step from this value, not
        /// from PageTarget.
        /// </summary>
        private int intPageIndex;

        public XtraPager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        public event EventHandler<ExecuteEventArg> Execute
        {
            add { this.execute = (EventHandler<ExecuteEventArg>)Delegate.Combine(this.execute, value); }
            remove { this.execute = (EventHandler<ExecuteEventArg>)Delegate.Remove(this.execute, value); }
        }

        /// <summary>
        /// 同 Execute（翻页事件）
        /// </summary>
        public event EventHandler<ExecuteEventArg> Exec
        {
            add { this.Execute += value; }
            remove { this.Execute -= value; }
        }

        /// <summary>
        /// 按总行数、每页行数和当前页（从1起）设置分页：总页数向上取整，至少1页
        /// </summary>
        public void Init(int totalRows, int pageSize, int pageIndex)
        {
            this.intPageSize = pageSize;
            // For 45 rows at 10 per page, (45 + 9) / 10 = 5 pages. For 0 rows, 9 / 10 = 0, which
            // Math.Max raises to 1. A pageSize of 0 throws DivideByZeroException.
            this.PageCount = Math.Max(1, (totalRows + pageSize - 1) / pageSize);
            this.PageCurrent = pageIndex;
            // PageTarget is set as well because the status refresh below reads PageTarget, not
            // PageCurrent, to decide which labels are enabled.
            this.PageTarget = pageIndex;
            this.labelControl1.Text = pageSize + "条/页";
            this.labelControl3.Text = "共" + totalRows;
            this.InitPagerStatusAfterPagingSuccuss();
        }
        [DescriptionAttribute("目标页"), CategoryAttribute("分页设置")]
        public int PageTarget { get; set; }

        [CategoryAttribute("分页设置"), DescriptionAttribute("当前页")]
        public int PageCurrent
        {
            get { return this.intPageIndex; }
            set { this.intPageIndex = value; }
        }
        [DescriptionAttribute("总页数"), CategoryAttribute("分页设置")]
        public int PageCount
        {
            get { return this.intPageCount; }
            set { this.intPageCount = value; }
        }

        private void labelControl_Click(object sender, EventArgs e)
        {
            // The label is identified by its designer Name. A renamed label maps to FooterLabel,
            // which leaves PageTarget unchanged but still raises the event.
            switch (this.GetControlTypeByName(((LabelControl)sender).Name))
            {
                case PAGER_LABEL_CONTROL_ID.FooterFirstLabel: this.PageTarget = 1; break;
                // FooterNumberLabel comes from labelControl6 ('后页') and targets the page after
                // PageCurrent; FooterNextLabel comes from labelControl7 ('尾页') and targets the
                // last page. With page 3 of 5 current, they give 4 and 5.
                case PAGER_LABEL_CONTROL_ID.FooterNumberLabel: this.PageTarget = this.intPageIndex + 1; break;
                case PAGER_LABEL_CONTROL_ID.FooterNextLabel: this.PageTarget = this.intPageCount; break;
                case PAGER_LABEL_CONTROL_ID.FooterPreviousLabel: this.PageTarget = this.intPageIndex - 1; break;
            }

            // The event carries the target page and the page size. PageCurrent, the labels and
            // their enabled states are not changed here; they stay as they were until Init or
            // InitPagerStatusAfterPagingSuccuss runs again.
            ExecuteEventArg eventArg = new ExecuteEventArg(this.PageTarget, this.intPageSize);

            if (this.execute != null)
            {
                this.execute(this, eventArg);
            }
        }

        /// <summary> 
        /// 判断是否大于当前页数
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private bool IsDisableShow(PAGER_LABEL_CONTROL_ID type)
        {
            // Decides from PageTarget rather than PageCurrent. With PageTarget 1 of 5 pages, first
            // and previous are disabled while next and last are enabled. With a single page, all
            // four are disabled. Any other type returns true, meaning disabled.
            switch (type)
            {
                case PAGER_LABEL_CONTROL_ID.FooterFirstLabel: return this.PageTarget <= 1;//首页
                case PAGER_LABEL_CONTROL_ID.FooterPreviousLabel: return this.PageTarget <= 1; //上页 
                case PAGER_LABEL_CONTROL_ID.FooterNumberLabel: return this.PageTarget >= this.PageCount;//下页
                case PAGER_LABEL_CONTROL_ID.FooterNextLabel: return this.PageTarget >= this.PageCount; //末页
            }
            return true;
        }

        /// <summary>
        /// 设置分页后界面状态
        /// </summary>
        public void InitPagerStatusAfterPagingSuccuss()
        {
            // labelControl9 shows the target page. labelControl2, which the designer initialises
            // to '/', is overwritten with the page count.
            this.labelControl9.Text = this.PageTarget.ToString();
            this.labelControl2.Text = this.PageCount.ToString();

            this.txtPageTarget.Enabled = true;
            this.txtPageTarget.Text = this.PageTarget.ToString();
            this.labelControl4.Enabled = !this.IsDisableShow(PAGER_LABEL_CONTROL_ID.FooterFirstLabel);
            this.labelControl6.Enabled = !this.IsDisableShow(PAGER_LABEL_CONTROL_ID.FooterNumberLabel);
            this.labelControl7.Enabled = this.labelControl7.Enabled = !this.IsDisableShow(PAGER_LABEL_CONTROL_ID.FooterNextLabel);
            this.labelControl5.Enabled = !this.IsDisableShow(PAGER_LABEL_CONTROL_ID.FooterPreviousLabel);
        }

        /// <summary>
        /// Key filter for the jump box. A key other than Backspace is swallowed when it is not a
        /// digit, or when the text equals "0". Backspace is swallowed only when the whole
        /// text is selected, so the box cannot be emptied in one stroke.
        /// </summary>
        private void txtPageTarget_KeyPress(object sender, KeyPressEventArgs e)
        {
            int value;

            if (e.KeyChar != (char)Keys.Back)
            {
                // Only the single typed character is parsed, so only the digits 0–9 pass; a lone
                // '-' or '+' fails int.TryParse.
                if (!this.isNumberic(e.KeyChar.ToString(), out value))
                {
                    e.Handled = true;
                }
                else
                {
                    // Once the box holds exactly "0", no digit is accepted even if that zero is
                    // selected, so it must first be removed with Backspace while not fully
                    // selected.
                    if (((TextEdit)sender).Text.Equals("0"))
                    {
                        e.Handled = true;
                    }
                }
            }
            else
            {
                // With text "12" and no selection, Backspace is allowed, so the box can still be
                // emptied one character at a time. Empty text also matches (0 == 0), so Backspace
                // is swallowed there. Nothing in this handler raises Execute.
                if (((TextEdit)sender).SelectionLength == ((TextEdit)sender).Text.Length)
                {
                    e.Handled = true;
                }
            }
        }

        protected bool isNumberic(string message, out int result)
        {
            return int.TryParse(message, out result);
        }

        private PAGER_LABEL_CONTROL_ID GetControlTypeByName(string name)
        {
            // These are the designer Name strings. They must stay in sync with the designer and
            // with the label roles used in InitPagerStatusAfterPagingSuccuss: 4 first, 5 previous,
            // 6 next, 7 last.
            switch (name)
            {
                case "labelControl4": return PAGER_LABEL_CONTROL_ID.FooterFirstLabel;
                case "labelControl5": return PAGER_LABEL_CONTROL_ID.FooterPreviousLabel;
                case "labelControl6": return PAGER_LABEL_CONTROL_ID.FooterNumberLabel;
                case "labelControl7": return PAGER_LABEL_CONTROL_ID.FooterNextLabel;
            }

            return PAGER_LABEL_CONTROL_ID.FooterLabel;//其他不关键ID均置为footerlabel
        }

        /// <summary>
        /// Reverse of GetControl: each of the four navigation label names maps to the index that
        /// GetControl turns back into the same label, and any other name gives -1.
        /// </summary>
        private int GetControlIndexByName(string name)
        {
            switch (name)
            {
                case "labelControl4": return 9;
                case "labelControl5": return 10;
                case "labelControl6": return 5;
                case "labelControl7": return 6;
            }

            return -1;
        }

        /// <summary>
        /// 返回分页导航控件
        /// </summary>
        /// <param name="index">索引： 
        /// 前页：10
        /// 后页：5
        /// 尾页：6
        /// 首页：9
        /// </param>
        /// <returns></returns>
        public Control GetControl(int index)
        {
            // Any index other than 5, 6, 9 or 10 returns null, so callers must check the result.
            switch (index)
            {
                case 10: return this.labelControl5;
                case 5: return this.labelControl6;
                case 6: return this.labelControl7;
                case 9: return this.labelControl4;
            }

            return null;
        }
    }

    /// <summary>
    /// Setting Pssword recomputes the strength on every assignment and updates both the label and
    /// the embedded bar; there is no separate refresh call.
    /// </summary>
    public class PwdStrengthCheck : System.Windows.Forms.UserControl
    {
        private string m_password;
        private System.ComponentModel.IContainer components = null;

        public PwdStrengthCheck()
        {
            InitializeComponent();
        }
        [Description(" 密码"), Category(" 密码验证设置"), Browsable(true)]
        public string Pssword
        {
            get { return m_password; }
            set
            {
                m_password = value;
                this.ChangePasswordStrenth();
            }
        }

        /// <summary>
        /// 强度计算函数
        /// </summary>
        /// <param name="iN"></param>
        /// <returns></returns>
        private int CharMode(int iN)
        {
            // Classifies each character by ASCII code into the bit flags 1, 2, 4 or 8. Every other
            // character, including non-ASCII letters and digits, counts as special (8).
            if (iN >= 48 && iN <= 57) //数字
                return 1;
            if (iN >= 65 && iN <= 90) //大写字母
                return 2;
            if (iN >= 97 && iN <= 122) //小写
                return 4;
            else
                return 8; //特殊字符
        }

        /// <summary>
        /// 计算出当前密码当中一共有多少种模式
        /// </summary>
        /// <param name="modeBits"></param>
        /// <returns></returns>
        private int bitTotal(int modeBits)
        {
            // Counts how many of the four low bits are set; for example, 1 | 4 = 5 gives 2.
            int modes = 0;
            for (int i = 0; i < 4; i++)
            {
                if ((modeBits & (1 << i)) > 0)
                    modes++;
            }

            return modes;
        }
        private int CheckStrong(string sPW)
        {
            // Returns 5 for four characters or fewer. This value lies outside 1–4, so
            // ChangePasswordStrenth's default branch turns it into 0.
            if (sPW.Length <= 4)
                return 5; //密码太短不检测

            // OR-ing the flags records which classes appear, not how often. "abc12" gives 4 | 1 =
            // 5 and a score of 2, while "Ab1!x" gives 15 and a score of 4.
            int Modes = 0;
            for (int i = 0; i < sPW.Length; i++)
            {
                //测试字符 
                Modes |= CharMode(sPW[i]);
            }

            return this.bitTotal(Modes);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblStrength = new System.Windows.Forms.Label();
            progressBarEx1 = new ProgressBarEx();
            this.SuspendLayout();
            // 
            // lblStrength
            // 
            this.lblStrength.Location = new System.Drawing.Point(0, 23);
            this.lblStrength.Name = "lblStrength";
            this.lblStrength.Size = new System.Drawing.Size(176, 16);
            this.lblStrength.TabIndex = 3;
            this.lblStrength.Text = "密码强度：[弱]";
            // 
            // progressBarEx1
            // 
            progressBarEx1.bShowString = true;
            progressBarEx1.Color1 = System.Drawing.Color.Red;
            progressBarEx1.Color2 = System.Drawing.Color.Yellow;
            progressBarEx1.Color3 = System.Drawing.Color.GreenYellow;
            progressBarEx1.Location = new System.Drawing.Point(0, 0);
            progressBarEx1.Name = "progressBarEx1";
            progressBarEx1.Position1 = 76F;
            progressBarEx1.Position2 = 16F;
            progressBarEx1.Position3 = 90F;
            progressBarEx1.ShowText = false;
            progressBarEx1.Size = new System.Drawing.Size(176, 16);
            progressBarEx1.TabIndex = 4;
            progressBarEx1.Value = 0;
            // 
            // PwdStrengthCheck
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(progressBarEx1);
            this.Controls.Add(this.lblStrength);
            this.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Name = "PwdStrengthCheck";
            this.Size = new System.Drawing.Size(176, 40);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 密码强度改变
        /// </summary>
        private void ChangePasswordStrenth()
        {
            string state;
            // A null password is scored as empty, so it falls to the default branch.
            int intStrength = CheckStrong(this.Pssword ?? string.Empty);
            switch (intStrength)
            {
                case 1: state = "极弱"; this.progressBarEx1.Color1 = this.progressBarEx1.Color2 = this.progressBarEx1.Color3 = Color.FromArgb(227, 65, 52); break;
                case 2: state = "弱"; this.progressBarEx1.Color1 = this.progressBarEx1.Color2 = this.progressBarEx1.Color3 = Color.FromArgb(255, 158, 70); break;
                case 3: state = "强"; this.progressBarEx1.Color1 = this.progressBarEx1.Color2 = this.progressBarEx1.Color3 = Color.FromArgb(158, 196, 59); break;
                case 4: state = "极强"; this.progressBarEx1.Color1 = this.progressBarEx1.Color2 = this.progressBarEx1.Color3 = Color.FromArgb(99, 173, 46); break;
                // The default branch leaves the bar colours as they were after the previous score.
                default: state = "长度不能少于5位"; intStrength = 0; break;
            }
            // The score maps to 0, 25, 50, 75 or 100. The Percentage setter stores this in
            // intValue1 and calls PerformStep, and the Value assignment right after overrides that
            // step's effect on base.Value.
            this.progressBarEx1.Percentage = intStrength * 25;
            this.progressBarEx1.Value = intStrength * 25;
            this.lblStrength.Text = "密码强度：[" + state + "]";
        }

        private ProgressBarEx progressBarEx1;
        private System.Windows.Forms.Label lblStrength;
    }

    /// <summary>
    /// ProgressBar subclass with user painting. OnPaint fills one rectangle in Color1 up to
    /// Percentage and then draws either the percentage or sText. intValue1, set by the Percentage
    /// setter, both gates the fill and picks the text layout.
    /// </summary>
    public class ProgressBarEx : ProgressBar
    {
        private int intValue1 = 0;
        private Color c1 = Color.Red, c2 = Color.Yellow, c3 = Color.GreenYellow;
        private float Pos1 = 75.0f, Pos2 = 15.0f, Pos3 = 95.0f;//用来表示三个特定变色点 
        private bool bShowText = true;
        private bool bShowStr = true;
        private string strText = "";
        /// <summary>
        /// 显示字符的百分比
        /// </summary>
        public int Percentage
        {
            get
            {
                // Value as a share of the Maximum–Minimum span, capped at 100; Value 50 with range
                // 0–100 gives 50. If Maximum equals Minimum, the division gives infinity or NaN
                // and Convert.ToInt32 throws OverflowException.
                int _Percentage = Convert.ToInt32(((Convert.ToDouble(base.Value) / (Convert.ToDouble(base.Maximum) - Convert.ToDouble(base.Minimum))) * 100));
                if (_Percentage > 100)
                    _Percentage = 100;
                return _Percentage;
            }
            set
            {
                // The setter does not set Value directly. It records the number in intValue1,
                // advances base.Value by Step through PerformStep, and repaints.
                intValue1 = value;
                this.PerformStep();
                Invalidate();
            }
        }

        public bool ShowText
        {
            get { return bShowText; }
            set { bShowText = value; Invalidate(); }
        }

        public string sText
        {
            get { return strText; }
            set { strText = value; Invalidate(); }
        }

        public bool bShowString
        {
            get { return bShowStr; }
            set { bShowStr = value; Invalidate(); }
        }
        /// <summary>
        /// 进度第一阶段颜色
        /// </summary>
        public Color Color1
        {
            get { return c1; }
            set
            {
                c1 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 进度第二阶段颜色
        /// </summary>
        public Color Color2
        {
            get { return c2; }
            set
            {
                c2 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 进度第三阶段颜色
        /// </summary>
        public Color Color3
        {
            get { return c3; }
            set
            {
                c3 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 进度第一阶段进度比列
        /// </summary>
        public float Position1
        {
            get { return Pos1; }
            set
            {
                Pos1 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 进度第二阶段进度比列
        /// </summary>
        public float Position2
        {
            get { return Pos2; }
            set
            {
                Pos2 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 进度第三阶段进度比列
        /// </summary>
        public float Position3
        {
            get { return Pos3; }
            set
            {
                Pos3 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 达到进度的值
        /// </summary>
        public new int Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                base.Value = value;
            }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public ProgressBarEx()
            : base()
        {
            // UserPaint together with AllPaintingInWmPaint makes OnPaint draw the whole control
            // instead of the native progress bar.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Application.DoEvents();
        }

        /// <summary>
        /// 设置字符的显示位置
        /// </summary>
        /// <param name="sShowT"></param>
        /// <param name="bShow"></param>
        public void SetShowText(string sShowT, bool bShow) { sText = sShowT; bShowString = bShow; }

        protected override void OnPaint(PaintEventArgs e)
        {
            int intWidth = this.Width - 3, intHeight = this.Height - 1;

            if (intValue1 > 0)//如果已达到百分比
            {
                // Uses integer arithmetic: a 176-pixel bar gives intWidth 173, and with Percentage
                // 50, 173 * 50 / 100 = 86 pixels are filled.
                int intFill = intWidth * Percentage / 100;
                using (SolidBrush brush = new SolidBrush(c1))
                {
                    e.Graphics.FillRectangle(brush, 1, 1, intFill, intHeight);
                }
            }

            // When ShowText is on, the percentage text takes precedence over sText.
            // PwdStrengthCheck turns ShowText off, so its bar shows only sText.
            if (ShowText == true)//如果显示文字
            {
                SizeF oSizeF = e.Graphics.MeasureString(Percentage.ToString() + "%", SystemFonts.DefaultFont);

                using (Font font = new Font("Tehoma", 8))
                using (SolidBrush brush = new SolidBrush(ForeColor))
                e.Graphics.DrawString(Percentage.ToString() + "%", font, brush,
                    Convert.ToSingle(((this.Width - oSizeF.Width) / 2)),
                    Convert.ToSingle(((this.Height - oSizeF.Height) / 2)));
            }
            else if (bShowString == true)
            {
                SizeF oSizeF = e.Graphics.MeasureString(sText, SystemFonts.DefaultFont);
                using (Font font = new Font("宋体", 9))
                using (SolidBrush brush = new SolidBrush(ForeColor))
                if (intValue1 == 2 || intValue1 == 5)
                {
                    e.Graphics.DrawString(sText, font, brush,
                   Convert.ToSingle(intWidth / 2 - oSizeF.Width),
                   Convert.ToSingle(intHeight / 2 - oSizeF.Height));
                }
                else if (intValue1 == 7 || intValue1 == 8)
                {
                    e.Graphics.DrawString(sText, font, brush,
                    Convert.ToSingle(intWidth / 2 - oSizeF.Width / 2),
                    Convert.ToSingle(intHeight / 2 - oSizeF.Height / 2));
                }
                else if (intValue1 == 10)
                {
                    e.Graphics.DrawString(sText, font, brush,
                   Convert.ToSingle(intWidth - oSizeF.Width - 8),
                   Convert.ToSingle(intHeight / 2 - oSizeF.Height));
                }
                else
                {
                    e.Graphics.DrawString(sText, font, brush,
                  Convert.ToSingle(intWidth / 2 - oSizeF.Width / 2),
                  Convert.ToSingle(intHeight / 2 - oSizeF.Height));
                }
            }
        }
    }
}
