/*
 * The remote-assistance dialog the main window opens from 远程协助: it starts the system's remote
 * assistance program (msra.exe) when the system has one, checked the way the help item checks
 * hh.exe, and says so when it has none.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.ClientWinForm.Common
{
    public class RemoteAssistCenterForm : XtraForm
    {
        readonly string msraPath = Path.Combine(Environment.SystemDirectory, "msra.exe");

        public RemoteAssistCenterForm()
        {
            bool available = Environment.SystemDirectory.Length > 0 && File.Exists(msraPath);
            Label label = new Label();
            label.Location = new Point(20, 20);
            label.Size = new Size(300, 40);
            label.Text = available ? "邀请客服人员远程协助操作本机。" : "本系统没有远程协助程序。";
            SimpleButton btnStart = new SimpleButton();
            btnStart.Text = "邀请协助";
            btnStart.Enabled = available;
            btnStart.Location = new Point(60, 80);
            btnStart.Size = new Size(90, 26);
            btnStart.Click += (s, e) => { System.Diagnostics.Process.Start(msraPath, "/novice"); Close(); };
            SimpleButton btnClose = new SimpleButton();
            btnClose.Text = "关闭";
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Location = new Point(180, 80);
            btnClose.Size = new Size(90, 26);
            this.Controls.Add(label);
            this.Controls.Add(btnStart);
            this.Controls.Add(btnClose);
            this.CancelButton = btnClose;
            this.ClientSize = new Size(340, 120);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "远程协助";
        }
    }
}
