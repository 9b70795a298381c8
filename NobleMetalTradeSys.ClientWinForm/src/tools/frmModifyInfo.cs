/*
 * Lets a customer view and edit their own contact details, language and a nationality, country,
 * province and city chain, then sends the changes to the server. The first time the form becomes
 * visible while connected, it subscribes DataReceived_ServerData and TradeSys_NetworkFailure on
 * Global.CustomerManage and sends a query. The reply handler unsubscribes both, stores the result
 * in query, fills the cascading region combos from the NationalityInfo list returned by
 * QueryCustomerSelfModifyDatas, and posts the text fields to the UI through BeginInvoke. The
 * selection handlers rebuild the lower combos whenever a higher one changes. The modify button
 * validates the input and compares it with query, and it sends a CustomerSelfModifyRequest only
 * when something differs; DataReceived_ServerModify then updates query and closes the parent form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Commom.UI;

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    /// <summary>
    /// 客户自行修改资料界面
    /// </summary>
    public partial class frmModifyInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Makes the server query one-shot. It is set on the first visible change even when the
        /// network is down, so a later show does not retry the query.
        /// </summary>
        bool bInitialized = false;           //初始化标志
        /// <summary>
        /// Holds the last successful query result. The modify button sends nothing while it is
        /// null; the nationality handler reads it without a null check.
        /// </summary>
        CustomerSelfQueryReturn query = null;
        /// <summary>
        /// Request counters are pre-incremented before each send, so the first query and the first
        /// modify request both use ID 1.
        /// </summary>
        int queryRequestID = 0;
        int modifyRequestID = 0;
        /// <summary>
        /// Holds the request most recently sent. When the reply arrives, GetNationId reads it to
        /// work out the new query.nationId.
        /// </summary>
        CustomerSelfModifyRequest modifyRequest = null;

        public frmModifyInfo()
        {
            InitializeComponent();
            // The item order here matters. DataReceived_ServerData selects index languageType - 1,
            // so ID 1 must sit at index 0 and ID 2 at index 1.
            this.cbbLanguage.Properties.Items.AddRange(GetLanguageType().ToArray());
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            // Runs on every visibility change. Only the first time the form becomes visible gets
            // past the flag, and a query is sent only if the network is connected at that moment.
            if (this.Visible && bInitialized == false)
            {
                bInitialized = true;

                if (Global.NetworkClient.NetworkConnected == true)
                {
                    GetServerData();
                }
            }
        }

        //查询或修改时网络失败
        private void TradeSys_NetworkFailure(DataReadyEventArgs e)
        {
            // Subscribed only while a query or a change is outstanding. The reply handlers remove
            // it once the reply arrives; a failure removes them all, as no reply follows.
            Global.CustomerManage.DataReceived -= DataReceived_ServerData;
            Global.CustomerManage.DataReceived -= DataReceived_ServerModify;
            Global.CustomerManage.NetworkFailure -= TradeSys_NetworkFailure;
            DevExpress.XtraEditors.XtraMessageBox.Show(ConstValues.FailedToConnectServer, ConstValues.SystemMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Returns the nodes whose ParentID equals parentID and whose LanguageType is 0, in list
        /// order; an empty list means no children. For example, parentID 1 yields the entries used
        /// for the nationality combo.
        /// </summary>
        private List<NationalityInfo> GetComboBoxData(int parentID, List<NationalityInfo> data)
        {
            return data.FindAll(new Predicate<NationalityInfo>((s) => s.ParentID == parentID && s.LanguageType == 0));
        }

        private List<ComboBoxDataItem> GetBoolComboBoxData(int countryID)
        {
            List<ComboBoxDataItem> nationalityProvinceFlag = new List<ComboBoxDataItem>();
            if (countryID > 0)
            {
                nationalityProvinceFlag.Add(new ComboBoxDataItem(0, "否"));
                nationalityProvinceFlag.Add(new ComboBoxDataItem(1, "是"));
            }
            else
            {
                nationalityProvinceFlag.Add(new ComboBoxDataItem(-1, ""));
            }
            return nationalityProvinceFlag;
        }

        /// <summary>
        /// IDs 1 and 2 are the values sent as languageType. Their order must stay matched to the
        /// index arithmetic in DataReceived_ServerData.
        /// </summary>
        private List<ComboBoxDataItem> GetLanguageType()
        {
            List<ComboBoxDataItem> LanguageType = new List<ComboBoxDataItem>();
            LanguageType.Add(new ComboBoxDataItem(1, "中文"));
            LanguageType.Add(new ComboBoxDataItem(2, "英文"));
            return LanguageType;
        }

        private bool UpdateForm()
        {
            return true;
        }

        private void GetDivByNationalityId(long id)
        {
            List<NationalityInfo> countryInfo = Global.CustomerManage.QueryCustomerSelfModifyDatas();

            var country = countryInfo.Find(s => s.ID == id);

            int countryID;
            if (country.NodeType == 2)
            {
                this.cbbCountry.Properties.Items.Clear();
                countryID = 0;
            }
            else
            {
                countryID = country.ID;
            }

            int provinceID;
            var province = countryInfo.Find(s => s.ID == country.ParentID && country.ParentID != 1);
            //国家没有省
            if (province == null)
            {
                this.cbbProvince.Properties.Items.Clear();
                provinceID = 0;
            }
            else
            {
                provinceID = province.ID;
            }

            //省没有市
            var city = countryInfo.Find(s => s.ID == province.ParentID && province.ParentID != 1);
            if (city == null)
            {
                this.cbbCity.Properties.Items.Clear();
            }
        }

        /// <summary>
        /// 从nationId取出国家,省,市的ID
        /// 通过这三者ID列出ComboBox数据列表
        /// 使ComboBox选中指定项
        /// 使国家,省,市可见否
        /// </summary>
        private void DispalyNationData()
        {
            // The list is fetched again on every call, and every lookup below searches it by ID.
            List<NationalityInfo> countryInfo = Global.CustomerManage.QueryCustomerSelfModifyDatas();
            List<NationalityInfo> listItem = new List<NationalityInfo>(); ;

            // A stored nationId of -1 or 0 is handled the same way. The method selects the first
            // nationality entry, then empties and disables the three lower combos before
            // returning.
            if (query.nationId == -1 || query.nationId == 0)
            {
                this.cbbNationality.SelectedIndex = 0;
                this.cbbCountry.Properties.Items.Clear();
                this.cbbProvince.Properties.Items.Clear();
                this.cbbCity.Properties.Items.Clear();

                this.cbbCountry.Enabled = false;
                this.cbbProvince.Enabled = false;
                this.cbbCity.Enabled = false;
                return;
            }

            var connty = countryInfo.Find(s => s.ID == query.nationId);

            // The nationality list is always rebuilt from the children of ID 1 before the lower
            // levels are handled.
            var comboboxnationalitys = GetComboBoxData(1, countryInfo);
            this.cbbNationality.Properties.Items.Clear();
            cbbNationality.Properties.Items.AddRange(comboboxnationalitys.ToArray());


            int countryParenteID = query.nationId;
            // A NodeType of 2 on the stored node stops the descent. The lower lists are emptied
            // and only the nationality text shows the node's name.
            if (connty.NodeType == 2)
            {
                this.cbbCountry.Properties.Items.Clear();
                this.cbbProvince.Properties.Items.Clear();
                this.cbbCity.Properties.Items.Clear();
                this.cbbNationality.Text = connty.DisplayValue;
                return;
            }
            else
            {
                // The country list is filled with the stored node's own children. When there are
                // none, the method takes the same early exit as the NodeType 2 case.
                listItem = GetComboBoxData(countryParenteID, countryInfo);
                if (listItem.Count == 0)
                {
                    this.cbbCountry.Properties.Items.Clear();
                    this.cbbProvince.Properties.Items.Clear();
                    this.cbbCity.Properties.Items.Clear();
                    this.cbbNationality.Text = connty.DisplayValue;
                    return;
                }
                this.cbbCountry.Enabled = true;
                this.cbbCountry.Properties.Items.Clear();
                this.cbbCountry.Properties.Items.AddRange(listItem.ToArray());
            }

            int provinceParentID;
            // countryParenteID equals query.nationId, so this finds the stored node again. It
            // yields null only when nationId is 1 or the ID is absent.
            var province = countryInfo.Find(s => s.ID == query.nationId && countryParenteID != 1);
            //国家没有省
            if (province == null)
            {
                this.cbbProvince.Properties.Items.Clear();
                this.cbbCity.Properties.Items.Clear();
                return;
            }
            else
            {
                if (province.NodeType == 2)
                {
                    // When the stored node has NodeType 2, the method goes one level up.
                    // provinceParentID then comes from the parent, and the parent's own NodeType
                    // decides whether the descent continues.
                    var parentobj = countryInfo.Find(s => s.ID == province.ParentID && province.ParentID != 1);
                    provinceParentID = parentobj.ID;
                    cbbProvince.Text = ((NationalityInfo)cbbCountry.SelectedItem).DisplayValue;
                    if (parentobj.NodeType == 2)
                    {
                        cbbCountry.Text = ((NationalityInfo)cbbCountry.SelectedItem).DisplayValue;
                        cbbProvince.Text = string.Empty;
                        this.cbbCity.Properties.Items.Clear();
                        return;
                    }
                    else
                    {
                        int countryID = parentobj.ParentID;
                        listItem = GetComboBoxData(countryID, countryInfo);

                        this.cbbCountry.Text = ((NationalityInfo)cbbCountry.SelectedItem).DisplayValue;
                        cbbCountry.Properties.Items.Clear();
                        cbbCountry.Properties.Items.AddRange(listItem.ToArray());
                    }
                }
                else
                {
                    // Otherwise cbbCountry lists the stored node's children and no country is
                    // chosen yet, so the province list waits for cbbCountry_SelectedIndexChanged;
                    // the country list is refilled with the same children as before.
                    provinceParentID = 0;

                    listItem = GetComboBoxData(countryParenteID, countryInfo);
                    cbbCountry.Properties.Items.Clear();
                    cbbCountry.Properties.Items.AddRange(listItem.ToArray());
                }
                this.cbbProvince.Enabled = true;
                this.cbbProvince.Properties.Items.Clear();
                this.cbbProvince.Text = string.Empty;


                // A provinceParentID of 0 means there is no node to list children for, so the
                // province and city lists stay empty.
                if (provinceParentID == 0)
                {
                    return;
                }
                listItem = GetComboBoxData(provinceParentID, countryInfo);
                this.cbbProvince.Properties.Items.AddRange(listItem.ToArray());
            }


            // The lookup again uses the stored node's ID. It yields null only when that node's
            // ParentID is 1.
            var city = countryInfo.Find(s => s.ID == province.ID && province.ParentID != 1);
            //省没有市
            if (city == null)
            {
                this.cbbCity.Properties.Items.Clear();
                return;
            }
            else
            {
                if (countryParenteID == 0)
                {
                    return;
                }
                // The city items are the children of the stored node.
                listItem = GetComboBoxData(countryParenteID, countryInfo);
                this.cbbCity.Enabled = true;
                this.cbbCity.Properties.Items.Clear();
                this.cbbCity.Properties.Items.AddRange(listItem.ToArray());
                this.cbbCity.Text = string.Empty;
            }
        }

        private void DataReceived_ServerData(CustomerDataReadyEventArgs e)
        {
            // Both handlers are removed before anything else, so the query subscription made in
            // GetServerData does not outlive this reply.
            Global.CustomerManage.DataReceived -= DataReceived_ServerData;
            Global.CustomerManage.NetworkFailure -= TradeSys_NetworkFailure;

            // Only the first response is read. It is cast to
            // ResultMessage<CustomerSelfQueryReturn> before its Code is checked.
            var customerSelfQuery = e.responses[0];

            var queryResult = ((ResultMessage<CustomerSelfQueryReturn>)customerSelfQuery).ObjectMessage;
            // 获得查询操作返回结果
            if (customerSelfQuery.Code == ResponseCode.Succeed)
            {
                //清空combobox
                #region 清空combobox
                this.cbbCountry.Properties.Items.Clear();
                // The lower combos are emptied so that DispalyNationData starts from empty lists.
                this.cbbProvince.Properties.Items.Clear();
                this.cbbCity.Properties.Items.Clear();
                #endregion

                // 查询成功
                query = queryResult;
                // query must be assigned before this call, because DispalyNationData reads
                // query.nationId.
                DispalyNationData();

                bool bCountry = false, bProvince = false, bCity = false;
                List<NationalityInfo> countryInfo = Global.CustomerManage.QueryCustomerSelfModifyDatas();
                var connty = countryInfo.Find(s => s.ID == query.nationId) ?? new NationalityInfo();
                // query.nationality is replaced with the list's display name. Later comparisons
                // and the window title use this value.
                query.nationality = connty.DisplayValue;
                this.cbbNationality.Text = connty.DisplayValue;

                // The stored ID picks which combo shows the node's name. For ID 2 it is the
                // country combo, for ID 204852 the province combo, and for any node whose ParentID
                // is 2 the city combo. The matching flag then controls which stored text is
                // restored below.
                if (query.nationId == 2)
                {
                    bCountry = true;
                    this.cbbCountry.Text = connty.DisplayValue;
                }
                else if (query.nationId == 204852)
                {
                    bProvince = true;
                    this.cbbProvince.Text = connty.DisplayValue;
                }
                else if (connty.ParentID == 2)
                {
                    bCity = true;
                    this.cbbCity.Text = connty.DisplayValue;
                    // This uses the same predicate as connty, so query.province becomes the node's
                    // own name when the node is found, or empty otherwise.
                    var getpalce = countryInfo.Find((s) => s.ID == query.nationId);
                    query.province = (getpalce != null) ? getpalce.DisplayValue : string.Empty;
                    if (query.province == string.Empty)
                    {
                        this.cbbProvince.Properties.Items.Clear();
                    }
                    // The country is the node's parent when that parent's ParentID is 1. When none
                    // matches, query.country becomes empty and the country list is cleared.
                    var getCountry = countryInfo.Find((s) => s.ID == connty.ParentID && s.ParentID == 1);

                    query.country = (getCountry != null) ? getCountry.DisplayValue : string.Empty;
                    if (query.country == string.Empty)
                    {
                        this.cbbCountry.Properties.Items.Clear();
                    }
                }

                // The flagged combo gets the stored name back only when that name differs from the
                // node's name. With no flag set, all three stored names are checked.
                if (bCountry)
                {
                    if (query.country != connty.DisplayValue)
                    {
                        this.cbbCountry.Text = query.country;
                    }
                }
                else if (bProvince)
                {
                    if (query.province != connty.DisplayValue)
                    {
                        this.cbbProvince.Text = query.province;
                    }
                }
                else if (bCity)
                {
                    if (query.city != connty.DisplayValue)
                    {
                        this.cbbCity.Text = query.city;
                    }
                }
                else
                {
                    if (query.province != connty.DisplayValue)
                    {
                        this.cbbProvince.Text = query.province;
                    }
                    if (query.city != connty.DisplayValue)
                    {
                        this.cbbCity.Text = query.city;
                    }
                    if (query.country != connty.DisplayValue)
                    {
                        this.cbbCountry.Text = query.country;
                    }
                }

                // Index 1 keeps the plain title. Any other selection joins the selected item's
                // text with query.nationality, and the plain title is used when nothing is
                // selected.
                if (this.cbbNationality.SelectedIndex == 1)
                {
                    Text = "个人信息修改";
                }
                else
                {
                    this.Text = (this.cbbNationality.SelectedItem == null) ? "个人信息修改" : this.cbbNationality.SelectedItem.ToString() + query.nationality;
                }

                // BeginInvoke queues the field updates to run later on the form's thread, after
                // this handler has returned.
                this.BeginInvoke(new MethodInvoker(
                    () =>
                    {
                        // 更新数据显示
                        this.txtMobilePhone.Text = query.mobileTelephone;
                        this.txtEMail.Text = query.eMail;
                        this.txtTelePhone.Text = query.telephone;
                        this.txtQQ.Text = query.QQ;
                        this.txtAddress.Text = query.address;

                        this.cbbNationality.Text = query.nationality;
                        // languageType 1 selects index 0 and languageType 2 selects index 1. Any
                        // other value gives an index outside the two items.
                        this.cbbLanguage.SelectedIndex = query.languageType - 1;
                        //qq账号带面对面领取
                        if (query.QQ == ConstValues.SUPEREDITIONSTRVALUE)
                        {
                            #region qq带面对面领取
                            query.QQ = ConstValues.SUPEREDITIONSTRVALUE;
                            // A QQ value equal to ConstValues.SUPEREDITIONSTRVALUE shows the QQ
                            // box and its label and hides qqaoButton.
                            this.txtQQ.Visible = true;
                            this.txtQQ.Enabled = true;
                            this.qqaoButton.Visible = false;
                            this.txtQQ.Size = new System.Drawing.Size(222, 20);
                            labelControl2.Visible = true;
                            labelControl2.Text = "QQ号";

                            #endregion
                        }
                        else
                        {
                            this.txtQQ.Visible = true;
                            this.txtQQ.Enabled = true;
                            // The null test comes before Length, so a null QQ never reaches the
                            // Length read. Six is the minimum length in the txtQQ mask
                            // [0-9]{6,13}; shorter values hide the box and show qqaoButton
                            // disabled at a new position.
                            if (query.QQ == "" || query.QQ == null || query.QQ.Length < 6)
                            {
                                this.qqaoButton.Visible = true;
                                this.qqaoButton.Enabled = false;
                                this.txtQQ.Visible = false;
                                this.qqaoButton.Location = new System.Drawing.Point(236,30);
                            }
                            else
                            {
                                this.qqaoButton.Visible = true;
                                this.qqaoButton.Enabled = true;
                            }
                        }

                        // Focus goes to the address field, which is the one field the modify
                        // button requires.
                        this.txtAddress.Focus();
                    }));
            }
            else
            {
                // A failed Code shows only the generic query-failure message, and the form stays
                // open.
                DevExpress.XtraEditors.XtraMessageBox.Show(ConstValues.QueryFailure, ConstValues.SystemMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DataReceived_ServerModify(CustomerDataReadyEventArgs e)
        {
            // Both handlers are removed, as for the query reply.
            Global.CustomerManage.DataReceived -= DataReceived_ServerModify;
            Global.CustomerManage.NetworkFailure -= TradeSys_NetworkFailure;

            // 取得查询响应
            var customerSelfModify = e.responses[0];

            // Success needs two checks: the transport Code and then the business return_code. A
            // business failure shows the server's return_message.
            if (customerSelfModify.Code == ResponseCode.Succeed)
            {
                // 查询成功
                CustomerSelfModifyReturn dataReturn = ((ResultMessage<CustomerSelfModifyReturn>)customerSelfModify).ObjectMessage;
                if (dataReturn.RetCode == ResponseCode.Succeed)
                {
                    {
                        // query.nationId becomes the most specific ID in the request just sent, so
                        // later comparisons use the new value.
                        query.nationId = (int)GetNationId(this.modifyRequest, query);
                        // Value must be comma-separated with at least four integer fields, in the
                        // order sms, email, mobile, certificate. For example, "1,0,1,0" gives sms
                        // 1, email 0, mobile 1, certificate 0.
                        query.smsValidate = Convert.ToInt32(customerSelfModify.Value.Split(',')[0]);
                        query.emailValidate = Convert.ToInt32(customerSelfModify.Value.Split(',')[1]);
                        query.mobileValidate = Convert.ToInt32(customerSelfModify.Value.Split(',')[2]);
                        query.certificateValidate = Convert.ToInt32(customerSelfModify.Value.Split(',')[3]);
                        Global.CustomerManage.InitCustomerInfoSummaryFromServer(customerSelfModify);

                        // The success message and ParentForm.Close are queued to the form's
                        // thread, so the close happens after the user dismisses the message.
                        this.BeginInvoke(new MethodInvoker(() =>
                        {

                            DevExpress.XtraEditors.XtraMessageBox.Show(ConstValues.ModifySucceed, ConstValues.SystemMessage, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            ParentForm.Close();
                        }));
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(dataReturn.RetDesc, ConstValues.QueryFailure, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ConstValues.QueryFailure, ConstValues.SystemMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 取得修改后最具体的地区ID
        /// </summary>
        private long GetNationId(CustomerSelfModifyRequest request, CustomerSelfQueryReturn oldData)
        {
            // Values of zero or below count as unset, and the first set level wins. For example,
            // city 0, province 305 and country 12 return 305. A null request returns the old
            // nationId, and when nothing is set the method returns nationID even if that is -1.
            if (request == null)
            {
                return oldData.nationId;
            }
            if (request.city > 0)
            {
                return request.city;
            }
            if (request.province > 0)
            {
                return request.province;
            }
            if (request.country > 0)
            {
                return request.country;
            }
            return request.nationID;
        }

        /// <summary>
        /// 发送按钮点击事件
        /// </summary>
        private void barBtnModify_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a successful query there is nothing to compare the input with.
            if (query == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ConstValues.QueryFailure, ConstValues.SystemMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //验证邮件格式
            if (this.txtEMail.Text.Trim() != "")
            {
                // This is the same pattern as the txtEMail mask. IsMatch is not anchored, so a
                // match anywhere in the text passes, and an empty address skips the check, which
                // makes email optional.
                bool bEmailXin = System.Text.RegularExpressions.Regex.IsMatch(this.txtEMail.Text.Trim(), @"[a-z0-9A-Z_][-_.a-z0-9A-Z]+@([_a-z0-9A-Z]+[.])+[0-9a-z]{2,3}");
                if (!bEmailXin)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("电子邮箱格式有误！", "消息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.txtEMail.Focus();
                    return;
                }
            }

            #region 地区处理逻辑


            // A stored nationId of 2 requires country text; any other ID requires province text.
            // The check reads the combo Text, not SelectedItem.
            if (query.nationId == 2)
            {
                if (this.cbbCountry.Text.Trim() == "")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请选择有效国家！", "消息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cbbCountry.Focus();
                    return;
                }
            }
            else
            {
                if (this.cbbProvince.Text.Trim() == "")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请选择有效省份或城市！", "消息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cbbProvince.Focus();
                    return;
                }
            }


            #endregion


            // 地址不能为空
            if (this.txtAddress.Text.Trim() == "")
            {
                // The address is the one free-text field that must be non-empty after trimming.
                DevExpress.XtraEditors.XtraMessageBox.Show("请输入有效的详细地址！", "消息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtAddress.Focus();
                return;
            }

            // 更新客户信息
            {
                // All text is trimmed once here. The same trimmed values are used both for the
                // change test and for the request.
                string mobile = this.txtMobilePhone.Text.Trim();
                string userEmail = this.txtEMail.Text.Trim();
                string tel = this.txtTelePhone.Text.Trim();
                string QQ = this.txtQQ.Text.Trim();
                string address = this.txtAddress.Text.Trim();
                string strName = string.Empty;

                int nationalityID = 0, country = 0, province = 0, city = 0, languageType = 0;
                // The nationality ID comes from the selected item. When nothing is selected it
                // falls back to the stored nationId, unless that is -1, in which case -1 is sent.
                if (this.cbbNationality.SelectedItem == null && query.nationId != -1)
                {
                    nationalityID = (int)query.nationId;
                }
                else if (this.cbbNationality.SelectedItem != null)
                {
                    nationalityID = ((NationalityInfo)this.cbbNationality.SelectedItem).ID;
                }
                else
                {
                    nationalityID = -1;
                }

                // Each region level uses the selected item's ID. With no selection it uses
                // query.nationId when query holds a name for that level, and 0 otherwise. For
                // example, no province selected with query.province non-empty gives province =
                // query.nationId.
                if (this.cbbCountry.SelectedItem == null && query.country == string.Empty)
                {
                    country = 0;
                }
                else if (this.cbbCountry.SelectedItem == null && query.country != string.Empty)
                {
                    country = query.nationId;
                }
                else
                {
                    country = ((NationalityInfo)this.cbbCountry.SelectedItem).ID;
                }

                if (this.cbbProvince.SelectedItem == null && query.province == string.Empty)
                {
                    province = 0;
                }
                else if (this.cbbProvince.SelectedItem == null && query.province != string.Empty)
                {
                    province = query.nationId;
                }
                else
                {
                    province = ((NationalityInfo)this.cbbProvince.SelectedItem).ID;
                }

                if (this.cbbCity.SelectedItem == null && query.city == string.Empty)
                {
                    city = 0;
                }
                else if (this.cbbCity.SelectedItem == null && query.city != string.Empty)
                {
                    city = query.nationId;
                }
                else
                {
                    city = ((NationalityInfo)this.cbbCity.SelectedItem).ID;
                }

                // With no language selected, the stored language is sent unchanged.
                if (this.cbbLanguage.SelectedItem != null)
                {
                    languageType = ((ComboBoxDataItem)this.cbbLanguage.SelectedItem).ID;
                }
                else
                {
                    languageType = query.languageType;
                }

                // The title joins the nationality, country, province and city names with no
                // separator, then adds the fixed suffix.
                if (this.cbbNationality.SelectedItem != null)
                {
                    strName += ((NationalityInfo)this.cbbNationality.SelectedItem).DisplayValue;
                }
                if (this.cbbCountry.Text != string.Empty)
                {
                    strName += "" + this.cbbCountry.Text;
                }
                if (this.cbbProvince.Text != string.Empty)
                {
                    strName += "" + this.cbbProvince.Text;
                }
                if (this.cbbCity.Text != string.Empty)
                {
                    strName += "" + this.cbbCity.Text;
                }
                this.Text = strName + "的个人信息修改";

                //修改时判断是否做了实际修改
                if (query.mobileTelephone != mobile ||
                    query.eMail != userEmail ||
                    query.telephone != tel ||
                    query.QQ != QQ ||
                    query.address != address ||
                    query.nationId != nationalityID ||
                    query.country != this.cbbCountry.Text ||
                    query.province != this.cbbProvince.Text ||
                    query.city != this.cbbCity.Text ||
                    query.languageType != languageType
                    )
                {
                    // This is reached when any field differs from query. Region levels are
                    // compared as combo Text against the stored names, while nationality is
                    // compared by ID.
                    CustomerSelfModifyRequest dataReq = new CustomerSelfModifyRequest();

                    dataReq.clientID = Global.CustomerManage.ClientID;
                    dataReq.mobileTelephone = mobile;
                    dataReq.eMail = userEmail;
                    dataReq.telephone = tel;
                    dataReq.QQ = QQ;
                    dataReq.address = address;
                    dataReq.nationID = nationalityID;
                    dataReq.country = country;
                    dataReq.province = province;
                    dataReq.city = city;
                    dataReq.languageType = languageType;
                    // The request is kept for the reply handler. That handler is subscribed next,
                    // before the send, so a reply cannot arrive with no handler attached.
                    this.modifyRequest = dataReq;

                    // 注册服务器数据返回响应
                    Global.CustomerManage.DataReceived += DataReceived_ServerModify;
                    Global.CustomerManage.NetworkFailure += TradeSys_NetworkFailure;

                    // 发送服务请求
                    if (Global.CustomerManage.CustomerSelfModify(dataReq, ++this.modifyRequestID) == false)
                    {
                        // A false return from CustomerSelfModify means the request was not sent,
                        // so no reply will come: the handlers go, and the form stays open.
                        Global.CustomerManage.DataReceived -= DataReceived_ServerModify;
                        Global.CustomerManage.NetworkFailure -= TradeSys_NetworkFailure;
                        DevExpress.XtraEditors.XtraMessageBox.Show("消息发送失败，请检查网络连接！", ConstValues.QueryFailure, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else        //没有做修改时，给予提示
                {
                    // With no changes, answering Yes shows the success message and closes the
                    // parent without contacting the server.
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("你没有做任何修改，确定要退出吗？", ConstValues.SystemMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(ConstValues.ModifySucceed, ConstValues.SystemMessage, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ParentForm.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 获得更新数据
        /// </summary>
        private void GetServerData()
        {
            // 注册返回处理
            Global.CustomerManage.DataReceived += DataReceived_ServerData;
            // Both handlers are attached before the query is sent. DataReceived_ServerData removes
            // them again when the reply arrives.
            Global.CustomerManage.NetworkFailure += TradeSys_NetworkFailure;

            // If the send fails, no reply will come: the handlers go, the lower combos are
            // emptied and a connection error is shown.
            if (Global.CustomerManage.QueryCustomerSelfModifyData(++this.queryRequestID) == false)
            {
                Global.CustomerManage.DataReceived -= DataReceived_ServerData;
                Global.CustomerManage.NetworkFailure -= TradeSys_NetworkFailure;
                this.cbbProvince.Properties.Items.Clear();
                this.cbbCity.Properties.Items.Clear();

                this.cbbCountry.Properties.Items.Clear();

                DevExpress.XtraEditors.XtraMessageBox.Show(ConstValues.FailedToConnectServer, ConstValues.SystemMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void barBtnCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closes the containing ParentForm rather than this form, as the success path does.
            ParentForm.Close();
        }

        private void cbbCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 国家变化处理，如果选择国家，省市州变无效
            // A null selection, as occurs after Items.Clear, is ignored.
            if (this.cbbCountry.SelectedItem == null)
            {
                return;
            }

            // The province list becomes the children of the chosen country, and the city list is
            // emptied until a province is picked.
            var comboboxnationalitys = GetComboBoxData(((NationalityInfo)this.cbbCountry.SelectedItem).ID, Global.CustomerManage.QueryCustomerSelfModifyDatas());
            this.cbbProvince.Properties.Items.Clear();
            cbbProvince.Text = string.Empty;
            cbbProvince.Properties.Items.AddRange(comboboxnationalitys.ToArray());

            this.cbbCity.Properties.Items.Clear();
            cbbCity.Text = string.Empty;
            #endregion
        }

        private void cbbProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 省份变化处理，更新城市列表

            if (this.cbbProvince.SelectedItem == null)
            {
                return;
            }

            // The city list becomes the children of the chosen province, and the city text is
            // reset.
            long cityID = ((NationalityInfo)this.cbbProvince.SelectedItem).ID;

            var comboboxnationalitys = GetComboBoxData((int)cityID, Global.CustomerManage.QueryCustomerSelfModifyDatas());
            this.cbbCity.Properties.Items.Clear();
            this.cbbCity.Properties.Items.AddRange(comboboxnationalitys.ToArray());
            cbbCity.Text = string.Empty;
            #endregion
        }

        private void cbbCity_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cbbNationality_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 国籍选择变化，下拉框列表更新

            if (this.cbbNationality.SelectedItem == null)
            {
                return;
            }

            // Reselecting the ID already stored in query.nationId leaves the lower combos
            // untouched. query must therefore be set before this handler can fire with an item
            // selected.
            int tempID = ((NationalityInfo)this.cbbNationality.SelectedItem).ID;
            if (tempID == this.query.nationId)
            {
                return;
            }

            // Index 0 clears every lower combo. Any other choice fills the country list with the
            // children of the chosen nationality.
            if (this.cbbNationality.SelectedIndex == 0)
            {
                this.cbbCountry.Text = string.Empty;
                this.cbbProvince.Text = string.Empty;
                this.cbbCity.Text = string.Empty;

                this.cbbCountry.Properties.Items.Clear();
                this.cbbProvince.Properties.Items.Clear();
                this.cbbCity.Properties.Items.Clear();
            }
            else
            {
                this.cbbCity.Text = string.Empty;
                this.cbbProvince.Text = string.Empty;
                this.cbbCountry.Text = string.Empty;

                var comboboxnationalitys = GetComboBoxData(((NationalityInfo)this.cbbNationality.SelectedItem).ID, Global.CustomerManage.QueryCustomerSelfModifyDatas());
                this.cbbCountry.Properties.Items.Clear();
                cbbCountry.Properties.Items.AddRange(comboboxnationalitys.ToArray());
            }
            #endregion
        }
    }
}
