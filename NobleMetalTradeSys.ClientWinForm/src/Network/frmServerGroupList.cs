/*
 * Lets the user pick a login server address and manage server groups in memory. The caller
 * supplies the group list through ServerGroupList and the flat address list through ServerList.
 * The add, edit and delete actions change those same list objects and the group objects inside
 * them. Nothing here writes them to disk, which is why each success message tells the user to
 * close the settings window to save. OK records the chosen address on the selected group as its
 * SelectedItemInfo before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.ClientWinForm.Model;

namespace NobleMetalTradeSys.ClientWinForm.Network
{
    /// <summary>
    /// 网络服务器选择控件
    /// </summary>
    public partial class frmServerGroupList : XtraForm
    {
        #region Field
        private List<ServerGroupInfo> serverGroupList; //运行时的分组数据，可能来自于XML然后根据ServerList进行加工;

        private List<ServerGroupInfo> originServerGroupList; 
        private string selectItemText; 
        private List<ServerEntity> storeServerList; //要保存到XML的列表;

        /// <summary>
        /// Exposes the same list instance that the handlers mutate, so the caller reads back every
        /// added or removed group.
        /// </summary>
        public List<ServerGroupInfo> ServerGroupList
        {
            get { return serverGroupList; }
            set { serverGroupList = value; }
        }
        /// <summary>
        /// Backs the address ListBox and the search box. It must be set before the form is used,
        /// since the search and BindListBoxData read it directly.
        /// </summary>
        public List<ServerEntity> ServerList
        {
            get { return storeServerList; }
            set { storeServerList = value; }
        }
        #endregion

        #region Ctor
        public frmServerGroupList()
        {
            InitializeComponent();
        }
        #endregion

        #region Event
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Filters by plain, case-sensitive substring on name, address and port. An empty box
            // matches every entry, and "80" matches both port 8080 and any address containing 80.
            string tag = txtSearch.Text.Trim();
            var query = from s in storeServerList
                        where s.Name.Contains(tag) || s.Address.ToString().Contains(tag) || s.Port.ToString().Contains(tag)
                        select s;
            // Binds a fresh filtered copy, so later additions to storeServerList don't appear
            // until BindListBoxData runs again.
            lbxServer.DataSource = query.ToList();
            lbxServer.DisplayMember = "Info";
            lbxServer.ValueMember = "Info";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lbxServer.Items.Count <= 0)
            {
                MessageBox.Show("允许登录的服务器地址数为零", "提示");
                return;
            }
            if (lbxServer.SelectedItem == null)
            {
                MessageBox.Show("请选中服务器地址", "提示");
                return;
            }
            // The cast only succeeds while the ListBox holds ServerEntity objects, that is, after
            // BindListBoxData or a search. When a group's ItemInfoList of strings is bound, the
            // cast yields null and the prompt below is shown.
            ServerEntity server = lbxServer.SelectedItem as ServerEntity;
            if (server == null)
            {
                MessageBox.Show("请选中服务器地址", "提示");
                return;
            }
            string selectedServerAddres = server.Info;
            if (string.IsNullOrEmpty(selectedServerAddres))
            {
                MessageBox.Show("请选中服务器地址", "提示");
                return;
            }
            if (cbxGroup.Items.Count > 0)
            {
                cbxGroup.SelectedText = selectItemText;
                ServerGroupInfo gInfo = cbxGroup.SelectedItem as ServerGroupInfo;
                if (gInfo != null)
                {
                    // Written onto the shared group object, so the caller sees the choice through
                    // ServerGroupList.
                    gInfo.SelectedItemInfo = selectedServerAddres;
                }
            }
            // Setting DialogResult closes the modal dialog and returns OK to ShowDialog.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (cbxGroup.Items.Count > 0)
            {
                cbxGroup.SelectedIndex = 0; //默认选择第一个;
            }
            // Cancel also reports OK, so the caller cannot tell the two buttons apart by the
            // result. Only OK writes a selected address onto a group.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnAddGroup_Click(object sender, EventArgs e)
        {
            // The dialog receives CheckIsExistServerName so it can reject a group name that
            // already exists.
            frmAddServerGroup f = new frmAddServerGroup(CheckIsExistServerName);
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (serverGroupList != null)
                {
                    ServerGroupInfo info = f.GroupInfo;
                    // The new Id is one past the current maximum, so Ids 1 and 3 give 4. An
                    // empty list gives Id 1.
                    info.Id = serverGroupList.Count > 0 ? serverGroupList.Max(s => s.Id) + 1 : 1;
                    serverGroupList.Add(info);
                    XtraMessageBox.Show("地址已添加，要保存请记得关闭网络服务器地址设置窗口!", "提示");
                }
                else //理论上不可能为null,因为最少该值为原始值，而哪怕原始值也只是一个空值列表;
                {
                    MessageBox.Show("启动有误，请重启软件", "提示");
                    Application.Exit();
                }
            }
        }

        private void btnEditGroup_Click(object sender, EventArgs e)
        {
            ServerGroupInfo selectedGroupInfo = cbxGroup.SelectedItem as ServerGroupInfo;
            if (selectedGroupInfo == null)
            {
                MessageBox.Show("编辑分类对象为null", "提示");
                return;
            }
            // Passes the selected group object itself, so the dialog's changes apply in place to
            // the entry held in serverGroupList.
            frmSaveServerGroup f = new frmSaveServerGroup(CheckIsExistServerName, selectedGroupInfo);
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                XtraMessageBox.Show("编辑成功，要保存请记得以后重启软件", "提示");
            }
        }

        private void btnDelGroup_Click(object sender, EventArgs e)
        {
            // Counts the combo items, not serverGroupList entries, and refuses to delete when only
            // one group is left.
            if (this.cbxGroup.Items.Count < 2)
            {
                MessageBox.Show("本窗口不允许你删除最后一个分类", "提示");
                return;
            }
            if (DialogResult.Yes == MessageBox.Show("你确实要删除所选的分类吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                ServerGroupInfo groupInfo = this.cbxGroup.SelectedItem as ServerGroupInfo;
                if (groupInfo != null)
                {
                    this.serverGroupList.Remove(groupInfo);
                    XtraMessageBox.Show("已删除分类，要保存请记得关闭网络服务器地址设置窗口", "提示");
                }
                else
                {
                    MessageBox.Show("所选的分类不存在", "提示");
                    return;
                }
            }
        }

        private void btnAddAddress_Click(object sender, EventArgs e)
        {
            var serverEntity = this.GetServerEntityFromTxt();
            if (serverEntity == null)
            {
                MessageBox.Show("地址信息格式不正确","提示");
                return;
            }
            if (this.storeServerList == null)
            {
                MessageBox.Show("无服务器地址,请重启软件", "提示");
                return;
            }
            if (this.cbxGroup.SelectedItem == null)
            {
                MessageBox.Show("请选择一个分组", "提示");
                return;
            }
            var group = this.cbxGroup.SelectedItem as ServerGroupInfo;
            if (group != null)
            {
                // Duplicates are judged by Info text within the selected group only. The same
                // address can still be added under another group, which puts a second entry into
                // storeServerList.
                if (!group.ItemInfoList.Contains(serverEntity.Info))
                {
                    // Updates three places in step: the flat address list, the group's current
                    // selection and the group's own list. It then rebinds so the new entry
                    // appears.
                    this.storeServerList.Add(serverEntity);
                    group.SelectedItemInfo = serverEntity.Info;
                    group.ItemInfoList.Add(serverEntity.Info);
                    this.BindListBoxData();
                    XtraMessageBox.Show("已添加，要保存请记得关闭网络服务器地址设置窗口", "提示");
                }
                else
                {
                    MessageBox.Show("已存在的记录", "提示");
                    return;
                }
            }
            else
            {
                MessageBox.Show("所选组对象为null", "提示");
                return;
            }
        }
        #endregion

        #region Action
        /// <summary>
        /// Returns a new list ordered by ascending Id, so Ids 3, 1, 2 give 1, 2, 3. The source list
        /// keeps its own order.
        /// </summary>
        private List<ServerGroupInfo> SortAsc(List<ServerGroupInfo> source)
        {
            var query = from s in source
                        orderby s.Id ascending
                        select s;
            return query.ToList();
        }
     
        /// <summary>
        /// Shows the addresses of the first group whose Id matches and reselects its saved
        /// SelectedItemInfo. With no matching group, or with a null serverGroupList, the ListBox is
        /// left as it was.
        /// </summary>
        private void ChangeDisplayByGroup(int groupId)
        {
            if (this.serverGroupList != null)
            {
                var group = (from g in this.serverGroupList
                             where g.Id == groupId
                             select g).FirstOrDefault();
                if (group != null)
                {
                    this.lbxServer.DataSource = group.ItemInfoList;
                    string selected = group.SelectedItemInfo;
                    if (selected != null)
                    {
                        this.lbxServer.SelectedItem = selected;
                    }
                }
            }
        }

        /// <summary>
        /// DataSource is cleared first because assigning the same list instance again would not
        /// make the ListBox re-read it, and newly added servers would stay hidden.
        /// </summary>
        public void BindListBoxData()
        {
            this.lbxServer.DataSource = null;
            this.lbxServer.DataSource = this.storeServerList;
            this.lbxServer.DisplayMember = "Info";
            this.lbxServer.ValueMember = "Info";
        }
      
        /// <summary>
        /// Uses an exact, case-sensitive name match against NetworkConfig.ServerGroupList, not
        /// against this form's serverGroupList.
        /// </summary>
        public bool CheckIsExistServerName(string sName)
        {
            var query = from s in NetworkConfig.ServerGroupList
                        where s.Name == sName
                        select s;
            if (query.Count() > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private ServerEntity GetServerEntityFromTxt()
        {
            ServerEntity serverEntity = null;
            string tag = this.txtAddress.Text.Trim();
            string address = tag.Replace("：", ":");
            var arr = address.Split(':');
            if (arr.Length == 2)
            {
                string ip = arr[0].Trim();
                string port = arr[1].Trim();
                int portValue;
                if (!(string.IsNullOrEmpty(ip) || string.IsNullOrEmpty(port)) && int.TryParse(port, out portValue))
                {
                    serverEntity = new ServerEntity();
                    serverEntity.Address = ip;
                    serverEntity.Port = portValue;
                }
            }
            return serverEntity;
        }
        #endregion
    }
}
