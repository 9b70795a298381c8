/*
 * The about box the main window opens from 关于: the program's name, its version and the
 * logged-in server.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.ClientWinForm.Common
{
    /// <summary>
    /// The whole layout is built in the constructor, with no designer file.
    /// </summary>
    public class AboutForm : XtraForm
    {
        public AboutForm()
        {
            Label label = new Label();
            label.Location = new Point(20, 20);
            label.Size = new Size(300, 60);
            // Version comes from the assembly's name. The server is read from ConstantDataContext
            // once at construction, so the box shows the values at the time it is created.
            label.Text = string.Format("贵金属交易客户端\r\n版本 {0}\r\n服务器 {1}:{2}",
                typeof(AboutForm).Assembly.GetName().Version, ConstantDataContext.ServerIP, ConstantDataContext.ServerPort);
            SimpleButton btnOk = new SimpleButton();
            btnOk.Text = "确定";
            btnOk.DialogResult = DialogResult.OK;
            btnOk.Location = new Point(130, 90);
            btnOk.Size = new Size(80, 26);
            this.Controls.Add(label);
            this.Controls.Add(btnOk);
            // Pressing Enter clicks OK, whose DialogResult ends a modal ShowDialog.
            this.AcceptButton = btnOk;
            this.ClientSize = new Size(340, 130);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // Centring on the parent applies when the form is shown with an owner.
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "关于";
        }
    }
}
