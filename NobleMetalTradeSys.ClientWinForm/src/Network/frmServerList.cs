/*
 * Shows the saved trading servers, lets the user add, edit or delete entries, and returns the
 * chosen one through Tag with DialogResult.OK. On load, the list ServerSettingHelper reads from
 * clientsetting.xml becomes sourceServers, with the default (active) server appended when no entry
 * matches its address and port. The list box is always rebuilt from sourceServers, and every
 * change is saved back through ServerSettingHelper.
 */
using DevExpress.XtraEditors;
using NobleMetalTradeSys.NetworkInterface;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NobleMetalTradeSys.ClientWinForm.Network
{
    public class frmServerList : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private ListBox listBox1;
        private SimpleButton btnCancel;
        private SimpleButton btnOk;
        private SimpleButton btnAdd;
        private SimpleButton btnEdit;
        private SimpleButton btnDelete;
        private SimpleButton btnRefresh;
        private LabelControl lblTitle;
        /// <summary>
        /// Backing list for the list box; add, delete and refresh act on it, but the ServerList
        /// setter does not.
        /// </summary>
        private List<ServerEntity> sourceServers;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listBox1 = new ListBox();
            this.btnCancel = new SimpleButton();
            this.btnOk = new SimpleButton();
            this.btnAdd = new SimpleButton();
            this.btnEdit = new SimpleButton();
            this.btnDelete = new SimpleButton();
            this.btnRefresh = new SimpleButton();
            this.lblTitle = new LabelControl();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new Point(12, 32);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(260, 220);
            this.listBox1.TabIndex = 0;
            this.listBox1.DoubleClick += new EventHandler(this.listBox1_DoubleClick);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new Point(284, 32);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new Point(284, 61);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(75, 23);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "修改";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new Point(284, 90);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(75, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new Point(284, 119);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(75, 23);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(116, 262);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(197, 262);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(60, 14);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "服务器列表";
            // 
            // frmServerList
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(371, 297);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.listBox1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmServerList";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "服务器列表";
            this.Load += new EventHandler(this.frmServerList_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Constructors
        public frmServerList()
        {
            InitializeComponent();
        }
        #endregion

        #region OnLoad
        private void frmServerList_Load(object sender, EventArgs e)
        {
            Check.Execute(() =>
            {
                System.Collections.Generic.List<ServerEntity> sourceList = ServerSettingHelper.LoadDataFromXmlFile() ?? new List<ServerEntity>();

                ServerEntity server = sourceList.Find(a => a.IsActive);
                // An entry matches when its "address:port" text equals the default's or both
                // fields are equal; a null default server adds nothing.
                if (server != null && !sourceList.Exists(a => 
                    (a.Address + ":" + a.Port) == (server.Address + ":" + server.Port) || 
                    (a.Address == server.Address && a.Port == server.Port)))
                {
                    sourceList.Add(server);
                }
                this.sourceServers = sourceList;
            });
            BindListBoxData();
        }
        #endregion

        #region 可供外部设置和取出服务器列表数据的属性
        /// <summary>
        /// The getter copies the current list box items into a new list. The setter replaces the
        /// box items (null leaves the box empty) without touching sourceServers, so BindListBoxData
        /// or refresh restores the saved list.
        /// </summary>
        public List<ServerEntity> ServerList
        {
            get
            {
                List<ServerEntity> serverList = new List<ServerEntity>();
                foreach (object item in this.listBox1.Items)
                {
                    serverList.Add((ServerEntity)item);
                }
                return serverList;
            }
            set
            {
                this.listBox1.Items.Clear();
                if (value != null)
                {
                    foreach (ServerEntity item in value)
                    {
                        this.listBox1.Items.Add(item);
                    }    
                }
            }
        }
        #endregion

        #region 供外部调用，重载服务器列表数据
        /// <summary>
        /// 供外部调用，重载服务器列表数据
        /// </summary>
        public void BindListBoxData()
        {
            this.listBox1.Items.Clear();
            foreach (ServerEntity server in this.sourceServers)
            {
                this.listBox1.Items.Add(server);
            }
        }
        #endregion

        #region ListBox选中服务器记录，并双击时触发，返回选中的服务器数据
        private void listBox1_DoubleClick(object sender, EventArgs e)
        {
            // Tag carries the selected ServerEntity, or null when nothing is selected; the dialog
            // closes with OK in both cases.
            this.Tag = Check.Execute(() => this.GetSelectedServer());
            DialogResult = DialogResult.OK;
            Close();
        }

        private ServerEntity GetSelectedServer()
        {
            object tag = this.listBox1.SelectedItem;
            if (tag != null)
            {
                return (ServerEntity)tag;
            }
            return null;
        }
        #endregion

        #region 确定
        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Tag = Check.Execute(() => this.GetSelectedServer());
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion

        /// <summary>
        /// frmAddServer returns the entry through its Tag. On OK, when that Tag holds a
        /// ServerEntity, the entry is appended, the whole list is saved and the box is rebuilt.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            ServerEntity server = new ServerEntity();
            frmAddServer addServerForm = new frmAddServer(server);
            if (DialogResult.OK == addServerForm.ShowDialog())
            {
                server = addServerForm.Tag as ServerEntity;
                if (server != null)
                {
                    this.sourceServers.Add(server);
                    ServerSettingHelper.WriteDataToXMLFile(this.sourceServers);
                    this.BindListBoxData();
                }
                
            }
        }

        /// <summary>
        /// The selected entry, possibly null, is handed to frmAddServer. On OK the returned entity
        /// is selected and sourceServers is saved as it stands, with no rebind.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            ServerEntity server = this.listBox1.SelectedItem as ServerEntity;
            frmAddServer addServerForm = new frmAddServer(server);
            if (DialogResult.OK == addServerForm.ShowDialog())
            {
                server = addServerForm.Tag as ServerEntity;
                if (server != null)
                {
                    this.listBox1.SelectedItem = server;
                    ServerSettingHelper.WriteDataToXMLFile(this.sourceServers);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            ServerEntity server = this.listBox1.SelectedItem as ServerEntity;
            if (server != null)
            {
                // Confirmation is skipped only when Name is the empty string; any other name, null
                // included, asks first.
                if (!string.Empty.Equals(server.Name) && XtraMessageBox.Show(string.Format("确定要删除:[{0}]", server.Name), this.Text, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
                List<ServerEntity> sourceList = this.sourceServers;
                // Remove drops the first entry equal to the selection; the box is rebuilt before
                // the list is saved.
                sourceList.Remove(server);

                this.BindListBoxData();

                ServerSettingHelper.WriteDataToXMLFile(sourceList);
            }
        }

        /// <summary>
        /// Rebuilds the box from sourceServers, discarding any list set through ServerList.
        /// </summary>
        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            this.BindListBoxData();
        }
    }
}
