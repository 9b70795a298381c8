/*
 * Cancels the link between the trading account and a chosen bank. InitBankInfo fills the bank list
 * with the session's signed bank and shows its signed account. The unsign button sends the
 * trading account and bank number through SendUnsignRequest. The reply comes back to
 * ProcessDataReady, which shows the result on the UI thread and may signal the owner through
 * OnChangeMarketApplyStatus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.BusinessService;
using System.Linq;

namespace NobleMetalTradeSys.ClientWinForm.Funds
{
    /// <summary>
    /// 银行解约界面
    /// </summary>
    public partial class frmBankUnsign : XtraForm
    {
        #region Field
        /// <summary>
        /// Set by the owning form. It is called with BankUnsignMessage only after a successful
        /// unsign reply whose RetCode is the success code.
        /// </summary>
        public ChangeCrlStatusDelegate OnChangeMarketApplyStatus;

        /// <summary>
        /// Set by the owning form; sends the unsign request, whose reply the owner hands to
        /// ProcessDataReady.
        /// </summary>
        public Action<UnsignArg> SendUnsignRequest;

        private UnsignArg _busiParam;
        #endregion

        #region Ctor
        public frmBankUnsign()
        {
            InitializeComponent();
        }
        #endregion

        #region Event
        private void cbBankName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the signed account of whichever bank is chosen. An item that is not a BankInfo
            // leaves the text unchanged.
            BankInfo selectedBank = cbBankName.SelectedItem as BankInfo;
            if (selectedBank != null)
            {
                txtLoginAccount.Text = ConstantDataContext.CustomerBankInfoData.BankAccount;
            }
        }

        private void btnUnsign_Click(object sender, EventArgs e)
        {
            if (cbBankName.SelectedItem == null)
            {
                XtraMessageBox.Show("未选择");
                return;
            }
            BankInfo selectedBank = cbBankName.SelectedItem as BankInfo;
            if (selectedBank == null)
            {
                XtraMessageBox.Show("未选择");
                return;
            }
            // Nothing is sent, and no message is shown, when SendUnsignRequest is null.
            if (SendUnsignRequest != null)
            {
                UnsignArg uArg = new UnsignArg();
                uArg.TrdacctID = ConstantDataContext.LoginAccount;
                uArg.BankNo = selectedBank.BankID;
                // The argument is kept in _busiParam as well as being sent.
                _busiParam = uArg;
                SendUnsignRequest(_busiParam);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Action
        private void RefreshBankInfo()
        {
            if (cbBankName.Properties.Items != null && cbBankName.Properties.Items.Count > 0)
            {
                BankInfo selectedBank = cbBankName.SelectedItem as BankInfo;
                if (selectedBank != null)
                {
                    txtLoginAccount.Text = ConstantDataContext.CustomerBankInfoData.BankAccount;
                }
            }
        }

        public bool ValidateData()
        {
            // Trims both boxes in place, so the form shows the trimmed text afterwards. All three
            // conditions must hold for the result to be true.
            txtLoginAccount.Text = txtLoginAccount.Text.Trim();
            txtBankId.Text = txtBankId.Text.Trim();
            return !string.IsNullOrEmpty(txtLoginAccount.Text) && !string.IsNullOrEmpty(txtBankId.Text) && cbBankName.SelectedItem != null;
        }

        private void InitBankInfo()
        {
            // The session's bank list filtered to the bank the customer is signed to; while
            // unsigned the combo stays empty and nothing is selected.
            BankInfo[] bankSource = ConstantDataContext.BankInfoListData.Where(b => ConstantDataContext.CustomerBankInfoData.SignStatus == (int)NobleMetalTradeSys.Model.Enumerations.ESignStatus.已签约 && b.BankID == ConstantDataContext.CustomerBankInfoData.BankID)
                .Select(b => new BankInfo { BankID = b.BankID, BankName = b.BankName }).ToArray();
            if (bankSource != null)
            {
                this.cbBankName.Properties.Items.AddRange(bankSource);
            }
            if (cbBankName.Properties.Items.Count > 0)
            {
                cbBankName.SelectedIndex = 0;
                RefreshBankInfo();
            }
        }

        internal void ProcessDataReady(BankDataReadyEventArgs eventArgs)
        {
            // The payload is read as objs[0] = OperateStatus, objs[1] = message text and objs[2] =
            // BruteDeAttachReturn. Fewer than two items, or a first item that is not a status, shows
            // nothing; exactly two items shows the generic failure message.
            Action del = (delegate()
            {
                object[] objs = eventArgs.Datas as object[];
                if (objs != null && (objs.Length >= 2) && (objs[0] is OperateStatus))
                {
                    BruteDeAttachReturn dataReturn = objs.Length > 2 ? objs[2] as BruteDeAttachReturn : null;
                    if (dataReturn != null)
                    {
                        OperateStatus status = (OperateStatus)objs[0];
                        string msg = objs[1].ToString().Trim();
                        // A success for any request other than ReqUnsign shows nothing. A failure
                        // shows the message with a prefix, whatever the request.
                        if (status == OperateStatus.Success)
                        {
                            if (eventArgs.RequestId == RequestID.ReqUnsign)
                            {
                                if (dataReturn.RetCode == Bank.BANK_OPERATE_SUCCESS)
                                {
                                    if (this.OnChangeMarketApplyStatus != null)
                                    {
                                        this.OnChangeMarketApplyStatus(ChangeCrlStatusType.BankUnsignMessage);
                                    }
                                }
                                XtraMessageBox.Show(msg);
                            }
                        }
                        else
                        {
                            string msg1 = "银行解签失败:" + msg;
                            XtraMessageBox.Show(msg1);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("解除签约失败!");
                    }
                }
            });
            // Invoke runs the block on the thread that owns the form and waits for it to finish,
            // which the message boxes and the callback to the owner rely on.
            this.Invoke(del);
        }
        #endregion
    }
}
