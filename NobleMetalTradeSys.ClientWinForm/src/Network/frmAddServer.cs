/*
 * The add/edit dialog of the server list: name, address and port of one server. OK writes them
 * into the entry it was given (a new one when given none) and returns it in Tag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.ClientWinForm.Network
{
    public class frmAddServer : XtraForm
    {
        /// <summary>
        /// The entry the dialog edits in place. OK writes into this same object, so a caller that
        /// passed one sees the changes even without reading Tag.
        /// </summary>
        private readonly ServerEntity server;
        private readonly TextEdit txtName = new TextEdit();
        private readonly TextEdit txtAddress = new TextEdit();
        private readonly TextEdit txtPort = new TextEdit();

        public frmAddServer(ServerEntity server)
        {
            this.server = server ?? new ServerEntity();
            string[] captions = { "名称：", "地址：", "端口：" };
            TextEdit[] edits = { txtName, txtAddress, txtPort };
            // Rows are 30 pixels apart. Each label sits 3 pixels lower than its editor so it lines
            // up with the editor's text.
            for (int i = 0; i < edits.Length; i++)
            {
                this.Controls.Add(new LabelControl { Text = captions[i], Location = new Point(20, 23 + i * 30), Size = new Size(50, 14) });
                edits[i].Location = new Point(80, 20 + i * 30);
                edits[i].Size = new Size(180, 20);
                this.Controls.Add(edits[i]);
            }
            txtName.Text = this.server.Name;
            txtAddress.Text = this.server.Address;
            // A zero port shows an empty box, as for a new entry, rather than 0.
            txtPort.Text = this.server.Port == 0 ? "" : this.server.PORT;
            // The OK button has no DialogResult of its own, so the form stays open until the click
            // handler accepts the input.
            SimpleButton btnOk = new SimpleButton { Text = "确定", Location = new Point(80, 115), Size = new Size(80, 26) };
            btnOk.Click += btnOk_Click;
            SimpleButton btnCancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(180, 115), Size = new Size(80, 26) };
            this.Controls.Add(btnOk);
            this.Controls.Add(btnCancel);
            this.AcceptButton = btnOk;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(290, 155);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "服务器";
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            int port;
            // The address must be non-blank after trimming and the port must parse as an int; the
            // name may be empty. On failure the form stays open and nothing is written to the
            // entry.
            if (txtAddress.Text.Trim().Length == 0 || !int.TryParse(txtPort.Text.Trim(), out port))
            {
                XtraMessageBox.Show("地址信息格式不正确", "提示");
                return;
            }
            server.Name = txtName.Text.Trim();
            server.Address = txtAddress.Text.Trim();
            server.Port = port;
            // Setting DialogResult closes the modal dialog. Cancel closes it with Tag left unset.
            this.Tag = server;
            this.DialogResult = DialogResult.OK;
        }
    }
}
