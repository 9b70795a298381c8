/*
 * Dialog in which a trader links a bank account for fund transfers. On load it fills the bank
 * drop-down from the shared bank list, and the bank chosen in btnSelectBank_Click becomes
 * curBankInfo, whose signed account number prefills the form. Pressing sign validates the inputs,
 * then posts the request to the UI thread and sends it through SignService. It reports any error
 * code or non-OK status, and on success notifies the owner through OnChangeMarketApplyStatus.
 * Closing with an OK result asks the trader to confirm, because the bank reply may take up to a
 * minute.
 */
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.BusinessService.Bank;
using NobleMetalTradeSys.Model.Network;
using System;
using System.Windows.Forms;

namespace NobleMetalTradeSys.ClientWinForm.Funds
{
    public partial class frmBankSign : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBankType;
        private DevExpress.XtraEditors.TextEdit txtBankAccount;
        private DevExpress.XtraEditors.LabelControl lblBankAccount;
        private DevExpress.XtraEditors.TextEdit txtAccountName;
        private DevExpress.XtraEditors.LabelControl lblAccountName;
        private DevExpress.XtraEditors.LabelControl lblBankType;
        private DevExpress.XtraEditors.TextEdit txtIdCardNo;
        private DevExpress.XtraEditors.LabelControl lblIdCardNo;
        private DevExpress.XtraEditors.TextEdit txtBankPassword;
        private DevExpress.XtraEditors.LabelControl lblBankPassword;
        private DevExpress.XtraEditors.TextEdit txtMobilePhone;
        private DevExpress.XtraEditors.LabelControl lblMobilePhone;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.RadioGroup rdoVipFlag;
        private DevExpress.XtraEditors.SimpleButton btnSign;
        private DevExpress.XtraEditors.SimpleButton btnSelectBank;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraEditors.LabelControl lblUserName;

        /// <summary>
        /// 发起银商交易
        /// </summary>
        public ChangeCrlStatusDelegate OnChangeMarketApplyStatus;

        /// <summary>
        /// Set only in btnSelectBank_Click and null until then, which ValidateData rejects; its
        /// BankID is what the sign request carries as the bank.
        /// </summary>
        private NobleMetalTradeSys.Model.BusinessService.BankInfo curBankInfo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Empties every input editor, the bank drop-down included, so no earlier entry remains on
        /// the form.
        /// </summary>
        private void HidePreInputText()
        {
            XtraFormUtil.ClearEditorText(this.cmbBankType);
            XtraFormUtil.ClearEditorText(this.txtBankAccount);
            XtraFormUtil.ClearEditorText(this.txtAccountName);
            XtraFormUtil.ClearEditorText(this.txtIdCardNo);
            XtraFormUtil.ClearEditorText(this.txtBankPassword);
            XtraFormUtil.ClearEditorText(this.txtMobilePhone);
            XtraFormUtil.ClearEditorText(this.txtUserName);
        }

        public frmBankSign()
        {
            InitializeComponent();
            // The owner gives the form the program icon (frmMain.SetFormIcon).

            // Loading fills the bank list, closing may ask for confirmation, and the sign and
            // cancel buttons get their handlers here.
            this.Load += new EventHandler(frmBankSign_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(NobleMetalTradeSys_Funds_BankSign_FormClosing);
        
            this.btnSign.Click += new EventHandler(btnSign_Click);
            this.btnCancel.Click += new EventHandler(btnCancel_Click);
        }

        /// <summary>
        /// Refills the bank drop-down only when the data-ready event came from a query operation.
        /// </summary>
        void BankInfo_OnDataReady(NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs obj)
        {
            if (obj.DataReturn is NobleMetalTradeSys.Model.BusinessService.BankInfoQueryReturn)
            {
                FillBankType();
            }
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void FillBankType()
        {
            // When called off the UI thread, the call is posted back to the control's thread and
            // this invocation returns without touching the editor.
            if (this.cmbBankType.InvokeRequired)
            {
                Action action = () =>
                {
                    FillBankType();
                };
                this.BeginInvoke(action);
                return;
            }

            var bankList = ConstantDataContext.BankInfoListData;
            this.cmbBankType.Properties.Items.Clear();
            if (bankList != null)
            {
                foreach (var item in bankList)
                {
                    // A bank with a name shows its name, and one without shows its id. Either way
                    // each entry of the session's bank list adds exactly one item, in list order.
                    if (item.BankName != null)
                    {
                        this.cmbBankType.Properties.Items.Add(item.BankName);
                    }
                    else
                    {
                        this.cmbBankType.Properties.Items.Add(item.BankID.ToString());
                    }
                }
            }

            this.cmbBankType.Enabled = true;
            // The account box is emptied whenever the list is refilled, so no account number shows
            // until a bank is selected again.
            this.txtBankAccount.Text = string.Empty;
        }

        private void NobleMetalTradeSys_Funds_BankSign_FormClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only a close with an OK result asks for confirmation. Answering No, the default
            // button, cancels the close and keeps the dialog open. The handler takes
            // CancelEventArgs, the base of FormClosingEventArgs, so only Cancel is used.
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                if (XtraMessageBox.Show("银行转账响应超时时间为一分钟，您确定签约操作成功吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void OnSelectedBankIndexChanged(object sender, EventArgs e)
        {
            // Drops any account number from the previously picked bank when the selection changes;
            // btnSelectBank_Click fills it in again.
            this.txtBankAccount.Text = string.Empty;
        }

        /// <summary>
        /// 签约
        /// </summary>
        private void btnSign_Click(object sender, EventArgs e)
        {
            // Validation runs first and may show modal prompts; nothing is sent unless every check
            // passes.
            if (ValidateData())
            {
                Action action = () =>
                {
                    // The bank attach message (E2EAttachAcctReq) carries the bank, the account, the
                    // customer's name, id number, bank password and the fund password of the
                    // customer's bank entry; the bank card's name, the mobile phone and the VIP flag
                    // have no field in it.
                    NobleMetalTradeSys.Model.Bank.SignRequest request = new NobleMetalTradeSys.Model.Bank.SignRequest();
                    request.SID = ConstantDataContext.SID;
                    request.LoginId = ConstantDataContext.LoginID;
                    request.CustomerID = ConstantDataContext.CustomerID;
                    if (ConstantDataContext.UserGroup != null && ConstantDataContext.UserGroup.Count > 0)
                    {
                        request.UserID = ConstantDataContext.UserGroup[0].UserId;
                        request.MemberID = ConstantDataContext.UserGroup[0].MemberID;
                    }
                    request.BankId = curBankInfo.BankID;
                    request.BankAccount = this.txtBankAccount.Text;
                    request.IdNumber = this.txtIdCardNo.Text;
                    request.BankPwd = this.txtBankPassword.Text;
                    request.FundPwd = ConstantDataContext.CustomerBankInfoData.FundPwd;

                    request.CustomName = this.txtUserName.Text;
                    request.IdType = 0;

                    // dataReturn stays null when the server does not answer in time (SignService
                    // through the transport, waiting for the reply).
                    SignReturn dataReturn = null;
                    int nResCode = 0;
                    SignService service = new SignService();
                    dataReturn = LoginChannel.Run(request, () => { service.Request = request; service.Execute(); }) as SignReturn;
                    int ret = dataReturn == null ? (int)TradingResult.NOCONNET : 0;
                    // Errors are reported in a fixed order: a negative nResCode first, then a
                    // negative return value, and only then a general empty-reply message. Example:
                    // nResCode 0 with ret -1 shows the description for -1.
                    if (dataReturn == null)
                    {
                        if (nResCode < 0)
                            XtraMessageBox.Show("签约操作发生错误：" + Environment.NewLine + Bank.ResultString(nResCode), "提示");
                        else
                            if (ret < 0)
                                XtraMessageBox.Show("签约操作发生错误：" + Environment.NewLine + Bank.ResultString(ret), "提示");
                            else
                                XtraMessageBox.Show("签约操作发生错误：" + Environment.NewLine + "服务器返回数据为空", "提示");

                        return;
                    }
                    else if (dataReturn.RetCode != Bank.BANK_OPERATE_SUCCESS)
                    {
                        string msg = string.Format(
                            "状态码：{0}{1}涉及错误信息：{2}",
                            dataReturn.RetCode,
                            Environment.NewLine,
                            Bank.ResultString(dataReturn.RetCode)
                            );
                        XtraMessageBox.Show(msg, "提示");
                        return;
                    }

                    // Reached only on an OK status. The delegate is invoked without a null check,
                    // so the owner must assign it before the trader signs.
                    this.OnChangeMarketApplyStatus(MarketApplyEnum.AFTERAPPING, "操作成功完成");
                };
                // BeginInvoke queues the action on the form's own UI thread, so it runs after this
                // click handler returns rather than on a background thread. The send and its
                // message boxes happen there.
                this.BeginInvoke(action, null);
            }
        }

        /// <summary>
        /// Checks run top to bottom and stop at the first failure, focusing the editor concerned.
        /// The bank, an account of at least five characters, the bank password and the user name
        /// are required. The account name, ID card number and mobile phone may be left empty once
        /// the trader confirms a prompt that defaults to No.
        /// </summary>
        public bool ValidateData()
        {
            if (this.curBankInfo == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请选择银行类型", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.cmbBankType.Focus();
                return false;
            }
            if (this.curBankInfo.BankID <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请选择正确银行类型", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.cmbBankType.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this.txtBankAccount.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请输入银行账号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtBankAccount.Focus();
                return false;
            }

            // Example: "1234" has length 4 and is rejected, while "12345" passes; only the length
            // is checked, not the characters.
            if (this.txtBankAccount.Text.Length < 5)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请输入不少于5位长度的银行账号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtBankAccount.Focus();
                return false;
            }


            if (string.IsNullOrEmpty(this.txtAccountName.Text))
            {
                if (XtraMessageBox.Show("未填写银行卡号姓名，您确定使用该银行卡吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                {
                    this.txtAccountName.Focus();
                    return false;
                }
            }

            if (string.IsNullOrEmpty(this.txtIdCardNo.Text))
            {
                if (XtraMessageBox.Show("未填写银行卡持有人身份证号，您确定使用该银行卡吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                {
                    this.txtIdCardNo.Focus();
                    return false;
                }
            }

            if (string.IsNullOrEmpty(this.txtBankPassword.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请输入银行登录密码", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtBankPassword.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this.txtMobilePhone.Text))
            {
                if (XtraMessageBox.Show("未填写银行卡手机号，您确定使用该银行卡吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                {
                    this.txtMobilePhone.Focus();
                    return false;
                }
            }

            if (string.IsNullOrEmpty(this.txtUserName.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请输入用户姓名", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtUserName.Focus();
                return false;
            }
            return true;
        }

        private void btnSelectBank_Click(object sender, EventArgs e)
        {
            // Nothing happens while no bank is selected in the drop-down.
            if (this.cmbBankType.SelectedIndex < 0)
            {
                return;
            }

            var bankList = ConstantDataContext.BankInfoListData;
            // The drop-down lists the banks in list order, so the selected position picks the bank
            // at that position. If there is none, curBankInfo and the form stay unchanged.
            var find = bankList.Find(a => { return bankList.IndexOf(a) == (int)this.cmbBankType.SelectedIndex; });
            if (find == null)
            {
                return;
            }

            this.curBankInfo = find;
            // The account signed to this bank (the session's customer bank entry) is shown, and the
            // personal fields are emptied so that details typed for another bank are not carried over.
            this.txtBankAccount.Text = ConstantDataContext.CustomerBankInfoData.BankID == find.BankID ? ConstantDataContext.CustomerBankInfoData.BankAccount : string.Empty;

            XtraFormUtil.ClearEditorText(this.txtAccountName);
            XtraFormUtil.ClearEditorText(this.txtIdCardNo);
            XtraFormUtil.ClearEditorText(this.txtBankPassword);
            XtraFormUtil.ClearEditorText(this.txtMobilePhone);
            XtraFormUtil.ClearEditorText(this.txtUserName);
        }

        private void frmBankSign_Load(object sender, EventArgs e)
        {
            FillBankType();

            if (this.cmbBankType.Properties.Items.Count > 0)
            {
                // The first bank is preselected when the list is not empty, but curBankInfo is
                // still set only in btnSelectBank_Click.
                this.cmbBankType.SelectedIndex = 0;
            }

            // The title adds the login account of the session.
            this.Text = "签约 - " + ConstantDataContext.LoginAccount;
        }

    }
}
