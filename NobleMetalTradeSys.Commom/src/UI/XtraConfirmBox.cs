/*
 * A modal confirmation dialog whose caller reads ReturnResult after Show returns. When the box has
 * an MDI parent, Show disables every control on the parent's selected tab page and lays a blank
 * full-size control over it. It then detaches the box from the parent so it can be shown as an
 * owned modal window. After the dialog closes, it removes the overlay and re-enables the page's
 * controls.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTabbedMdi;

namespace NobleMetalTradeSys.Commom.UI
{
    public partial class XtraConfirmBox : XtraForm
    {
        public static bool IsShow = false;
        private string _contentText;
        private string lineText;

        /// <summary>
        /// 对话框的返回结果.
        /// </summary>
        public DialogResult ReturnResult;

        /// <summary>
        /// 确定按钮的文本.
        /// </summary>
        public string OKBtnText
        {
            get
            {
                return this.btnOK.Text;
            }
            set
            {
                this.btnOK.Text = value;
            }
        }

        /// <summary>
        /// 取消按钮的文本.
        /// </summary>
        public string CancelBtnText
        {
            get
            {
                return this.btnCancel.Text;
            }
            set
            {
                this.btnCancel.Text = value;
            }
        }


        public XtraConfirmBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 处理并设置显示的文本
        /// </summary>
        /// <param name="message"></param>
        private void SetMessageText(string message)
        {
            // Spaces are doubled and CRLF reduced to CR before the text is split into lines; a
            // null message throws here.
            string strText = message.Trim().Replace(" ", "  ").Replace("\r\n", "\r");
            this._contentText = strText;

            string[] splitText = strText.Split('\r');
            int length = 0;
            foreach (string str in splitText)
            {
                if (str.Length > length)
                {
                    length = str.Length;
                }
            }
            // lineText is a rule of '─' characters as long as the longest line, for example 8
            // characters for lines of 5 and 8.
            char[] lineChars = new char[length];
            for (int i = 0; i < length; i++)
            {
                lineChars[i] = '─';
            }
            this.lineText = new string(lineChars);

            // The label width grows with the whole text at 12 pixels per character plus 5,
            // counting the CR separators, so a 20-character message gets 245 pixels; the height
            // stays 25.
            this.lblMessage.Size = new System.Drawing.Size(strText.Length * 12 + 5, 25);
            this.lblMessage.Text = strText;
        }

        /// <summary>
        /// 显示.
        /// </summary>
        /// <param name="Message"></param>
        /// <param name="okBtnText"></param>
        /// <param name="cancelBtnText"></param>
        public void Show(string Message, string okBtnText, string cancelBtnText)
        {
            Control _control = new Control();
            _control.Font = Font;
            _control.Dock = DockStyle.Fill;
            if (this.MdiParent != null)
            {
                // The MDI parent's tab control is expected at Controls[2]; a different layout
                // makes this cast throw.
                DevExpress.XtraTabbedMdi.XtraMdiTabControl _xtraMdiTabControl = (DevExpress.XtraTabbedMdi.XtraMdiTabControl)this.MdiParent.Controls[2];
                
                for (int i = 0; i < _xtraMdiTabControl.SelectedTabPage.Controls.Count; i++)
                {                    
                    _xtraMdiTabControl.SelectedTabPage.Controls[i].Enabled = false;
                }
                _xtraMdiTabControl.SelectedTabPage.Controls.Add(_control);                
            }            
            if (!string.IsNullOrEmpty(okBtnText)) this.OKBtnText = okBtnText;
            if (!string.IsNullOrEmpty(cancelBtnText)) this.CancelBtnText = cancelBtnText;
            SetMessageText(Message);
            Form _mdiParent = this.MdiParent;
            // A form that is an MDI child cannot be shown modally, so the parent link is cleared
            // and the parent is passed as owner instead.
            this.MdiParent = null;
            //显示界面
            this.ShowDialog(_mdiParent);
            try
            {
                if (_mdiParent != null)
                {
                    DevExpress.XtraTabbedMdi.XtraMdiTabControl _xtraMdiTabControl = (DevExpress.XtraTabbedMdi.XtraMdiTabControl)_mdiParent.Controls[2];
                    _xtraMdiTabControl.SelectedTabPage.Controls.Remove(_control);
                    for (int i = 0; i < _xtraMdiTabControl.SelectedTabPage.Controls.Count; i++)
                    {
                        _xtraMdiTabControl.SelectedTabPage.Controls[i].Enabled = true;
                    }
                }
            }
            catch(Exception)
            {

            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // ReturnResult keeps its default, DialogResult.None, when the box is closed other than
            // through these two buttons; Escape reaches the cancel handler through CancelButton.
            ReturnResult = DialogResult.OK;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            ReturnResult = DialogResult.Cancel;
            this.Close();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
        }
    }
}
