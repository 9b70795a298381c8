/*
 * Dialog for completing a customer's address. Each time it is shown it resets its combos and
 * labels and, only when connected to the market, sends a self-management request for userId.
 * Choosing a province refills the city combo from the address list held by dataManage.
 * doSelfModify checks province, city and address text in that order, then submits through
 * cmdInitAddress. DialogResult is reset to None each time the dialog is shown, and the cancel and
 * ignore buttons set it to close the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.ClientWinForm;

namespace NobleMetalTradeSys.Commom.UI
{
    public partial class frmInitAddress : DevExpress.XtraEditors.XtraForm
    {
        #region 字段
        
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.ComboBoxEdit cmbProvince;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCity;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStreet;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCountry;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.SimpleButton btnCfm;
        private DevExpress.XtraEditors.LabelControl ltUserName;
        private DevExpress.XtraEditors.LabelControl ltCardID;
        private DevExpress.XtraEditors.LabelControl ltEmail;
        private DevExpress.XtraEditors.LabelControl infoBox;
        private System.Windows.Forms.Panel panelMain;
        /// <summary>
        /// Gate flags for the combo change handlers; while false, a change of selected index is
        /// ignored.
        /// </summary>
        private bool isCmbProvinceReady = false;
        private bool isCmbCityReady = false;
        private int userId;
        private InitAddressDataManage dataManage = new InitAddressDataManage();
        private CustomerSelfModifyRequest req;


        #endregion

        #region 构造函数
        public frmInitAddress()
        {
            InitializeComponent();
        }
        public Action<int> OnInitAddressSuccess;
        public Action<int> OnInitAddressErr;
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }
        /// <summary>
        /// DialogResult is reset on show, so a result set earlier does not carry over to the next
        /// showing, and the hide that ends a modal showing keeps it for the caller.
        /// </summary>
        override protected void OnVisibleChanged(EventArgs e)
        {
            if (this.Visible == true)
            {
                this.DialogResult = DialogResult.None;
                clearMessage();
                ltUserName.Text = "";
                ltCardID.Text = "";
                ltEmail.Text = "";

                // When offline the fields stay blank and no user info is requested.
                if (Global.NetworkClient.NetworkConnected == false)
                {
                    return;
                }
                RequestUserInfo();
            }
        }

       


        /// <summary>
        /// Runs only once isCmbProvinceReady is set; a missing selection becomes parent id 0, which
        /// normally matches no city and leaves the city combo empty.
        /// </summary>
        private void cmbProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isCmbProvinceReady == true)
            {
                ComboBoxDataItem province = cmbProvince.SelectedItem as ComboBoxDataItem;
                List<ComboBoxDataItem> lc = GetCityList(province == null ? 0 : Convert.ToInt32(province.Value));
                cmbCity.BindComboBoxDataSource(lc);
                // isCmbCityReady is held false while the first city is selected, so that selection
                // counts as programmatic.
                isCmbCityReady = false;
                cmbCity.SelectedIndex = 0;         
                isCmbCityReady = true;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion

        #region 获取初始化地址最新配置
        /// <summary>
        /// Returns city entries whose KeyID equals the given province id, with the Chinese name as
        /// text and EketId as value; no match gives an empty list.
        /// </summary>
        private List<ComboBoxDataItem> GetCityList(int parentID)
        {
            List<AddressInfo> natList = dataManage.AddressChoice;
            List<AddressInfo> cityList = natList.FindAll(s => s.AreaID == AreaLevel.City && s.KeyID == parentID);

            List<ComboBoxDataItem> cbxActionItem = new List<ComboBoxDataItem>();
            foreach (AddressInfo item in cityList)
            {
                ComboBoxDataItem cbxItem = new ComboBoxDataItem();
                cbxItem.Text = item.ChineseName;
                cbxItem.Value = item.EketId.ToString();
                cbxActionItem.Add(cbxItem);
            }
            return cbxActionItem;
        }

        private void btnCfm_Click(object sender, EventArgs e)
        {
            doSelfModify();
        }

       
        /// <summary>
        /// Returns 0 when the address text passes checkText; otherwise it returns the code stored
        /// in txtAddress.Tag, which must hold a boxed int for the cast.
        /// </summary>
        private long checkValue()
        {
            long ret = 0;
            if (!checkText(txtAddress)) return (int)txtAddress.Tag;

            return ret;
        }

        private CustomerSelfModifyRequest getInitAddressRet()
        {
            return req;
        }

        private void cmbProvince_Click(object sender, EventArgs e)
        {
            
        }
        #endregion

        #region 方法
        /// <summary>
        /// Empties both combos and the address box; the province list has to be filled again before
        /// the dialog can be used.
        /// </summary>
        private void clearMessage()
        {
            cmbProvince.Properties.Items.Clear();
            cmbCity.Properties.Items.Clear();
            txtAddress.Text = "";           
        }
        #endregion

        #region 客户修改自己资料

        /// <summary>
        /// Shows the customer's name, certificate and e-mail and lists the provinces to choose from.
        /// </summary>
        private void RequestUserInfo()
        {
            if (dataManage.CustomerSelfMgrRequest(userId) == false)
            {
                infoBox.Text = "查询客户资料失败";
                return;
            }
            ltUserName.Text = dataManage.CustomerInfo.CustomerName;
            ltCardID.Text = dataManage.CustomerInfo.CertificateNum;
            ltEmail.Text = dataManage.CustomerInfo.Email;
            isCmbProvinceReady = false;
            cmbProvince.BindComboBoxDataSource(dataManage.AddressChoice.FindAll(s => s.AreaID == AreaLevel.Province).ConvertAll(s => new ComboBoxDataItem(s.EketId, s.ChineseName)));
            isCmbProvinceReady = true;
        }

        /// <summary>
        /// The detailed address must not be empty; a failure leaves its message in the box's Tag.
        /// </summary>
        private bool checkText(TextEdit txt)
        {
            if (txt.Text.Trim() == "")
            {
                txt.Tag = "请输入详细地址";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends the chosen city and the detailed address; a refusal shows the server's message.
        /// </summary>
        private bool cmdInitAddress()
        {
            ComboBoxDataItem city = cmbCity.SelectedItem as ComboBoxDataItem;
            req = new CustomerSelfModifyRequest { LoginID = ConstantDataContext.LoginID, UpdCustomerId = ConstantDataContext.CustomerID, Nationality = Convert.ToInt32(city.Value), DetailAddress = txtAddress.Text.Trim() };
            if (dataManage.CustomerSelfModify(getInitAddressRet()) == false)
            {
                CustomerSelfModifyReturn ret = dataManage.CustomerSelfModifyReturns;
                infoBox.Text = ret == null ? "连接服务器超时" : ret.RetDesc ?? ret.GetErrorMsg(ret.TranslateErrorCode(ret.RetCode));
                OnInitAddressErr?.Invoke(ret == null ? 0 : ret.RetCode);
                return false;
            }
            OnInitAddressSuccess?.Invoke(userId);
            return true;
        }

       

        private void turnToNextStep(NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs e)
        {
            CustomerSelfModifyReturn dataReturn = dataManage.CustomerSelfModifyReturns;
            
        }


        /// <summary>
        /// Checks run in order and stop at the first failure with a message in infoBox; for
        /// example, with no province chosen the city and address are never checked.
        /// </summary>
        private void doSelfModify()
        {
            string info;
            if(cmbProvince.SelectedIndex<0)
            {
                infoBox.Text = "请选择省份";
                return;
            }
            if(cmbCity.SelectedIndex<0)
            {
                infoBox.Text = "请选择市区";
                return;
            }
            if(!checkText(txtAddress))
            {
                
                // On a failed address check, txtAddress.Tag holds the message to show.
                info = txtAddress.Tag.ToString();
                infoBox.Text = info;
                return;
            }
           
            // If the submit fails, infoBox keeps whatever message it already showed.
            if (cmdInitAddress() == false) return;

            info = "地址已经完善";
            infoBox.Text = info;          

        }
        #endregion

        /// <summary>
        /// Setting DialogResult closes a modal dialog, with Ignore as the result returned to the
        /// caller.
        /// </summary>
        private void btnIgnore_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Ignore;
        }
    }
}
