/*
 * A WinForms text box that answers WM_GETTEXT requests with a fixed Chinese refusal message
 * instead of its content, while GetWindowTextSafe lifts the block just long enough to read the
 * real text. It also offers TextEdit-style EditValue, Properties and ErrorText members so forms
 * can use it like an editor control.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.Commom.UI {
    public class DevSecureTextBox : TextBox {

        protected override void WndProc(ref Message m) {
            // Interception needs a non-null buffer and a nonzero size, and is active only while
            // encyRequest is true, which first happens after a GetWindowTextSafe call.
            if (m.Msg == WM_GETTEXT && m.LParam != IntPtr.Zero && m.WParam != IntPtr.Zero && encyRequest) {
                string str = "你不可以复制密码。";
                // WParam is the buffer size in characters including the terminator, so with a size
                // of 5 only 4 characters are copied.
                int count = Math.Min(str.Length, m.WParam.ToInt32() - 1);
                System.Runtime.InteropServices.Marshal.Copy(str.ToCharArray(), 0, m.LParam, count);
                // Writes the null terminator right after the copied UTF-16 characters, at byte
                // offset count*2 (8 in the example above).
                System.Runtime.InteropServices.Marshal.WriteInt16(m.LParam, count * 2, 0);
                // WM_GETTEXT reports the number of characters copied, not counting the terminator.
                m.Result = (IntPtr)count;
                return;
            }
            base.WndProc(ref m);
        }

        const int WM_GETTEXT = 0xD;
        bool encyRequest = false;

        public string GetWindowTextSafe() {
            // Reading Text on a control with a handle goes through WM_GETTEXT, so the flag is
            // cleared for this read and set again afterwards, leaving interception on.
            encyRequest = false;
            string str = this.Text;
            encyRequest = true;
            return str;
        }

        public void SetWindowTextSafe(string s) {
            this.Text = s;
        }

        private readonly DevExpress.XtraEditors.Repository.RepositoryItemTextEdit properties = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        private ErrorProvider errorProvider;

        /// <summary>
        /// 编辑器属性（窗体按 TextEdit 的写法使用）
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItemTextEdit Properties {
            get { return properties; }
        }

        /// <summary>
        /// 编辑值即文本；设为 null 时清空
        /// </summary>
        public object EditValue {
            get { return this.Text; }
            set { this.Text = value == null ? string.Empty : value.ToString(); }
        }

        /// <summary>
        /// 错误提示，显示在文本框旁；空串清除
        /// </summary>
        public string ErrorText {
            // No provider exists until ErrorText is first set, so reading it before then yields an
            // empty string.
            get { return errorProvider == null ? string.Empty : errorProvider.GetError(this); }
            set {
                if (errorProvider == null)
                    errorProvider = new ErrorProvider();
                errorProvider.SetError(this, value);
            }
        }
    }
}
