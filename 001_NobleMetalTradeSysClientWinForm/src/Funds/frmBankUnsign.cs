/*
 * Cancels the link between the trading account and a chosen bank. InitBankInfo fills the bank list
 * from the shared data cache and shows the selected bank's user ID. The unsign button sends the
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
using NobleMetalTradeSys.ClientWinForm.Model;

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
        /// unsign reply whose ErrorID is 2101.
        /// </summary>
        public ChangeCrlStatusDelegate OnChangeMarketApplyStatus;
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
            // Shows the user ID of whichever bank is chosen. An item that is not a BankInfo leaves
            // the text unchanged.
            BankInfo selectedBank = cbBankName.SelectedItem as BankInfo;
            if (selectedBank != null)
            {
                txtLoginAccount.Text = selectedBank.YhUserID;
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
                uArg.TrdacctID = TradeAccountInfo.Instance.CtpTradingAccount;
                uArg.BankNo = selectedBank.BankNo;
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
                    txtLoginAccount.Text = selectedBank.YhUserID;
                }
            }
        }

        public bool ValidateData()
        {
            // Trims both boxes in place, so the form shows the trimmed text afterwards. All three
            // conditions must hold for the result to be true.
            txtLoginAccount.Text = txtLoginAccount.Text.Trim();
            txtBankId.Text = txtBankId.Text.Trim();
            return txtLoginAccount.Text.IsValidStr() && txtBankId.Text.IsValidStr() && cbBankName.SelectedItem != null;
        }

        private void InitBankInfo()
        {
            // The as cast gives null when the cache has no bank entry or holds another type; the
            // combo then stays empty and nothing is selected.
            BindingListEx<BankInfo> bankSource = DataCacheCenter.Instance.CacheObject(CacheKeyType.CKT_BANK_SOURCE) as BindingListEx<BankInfo>;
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

        private void ProcessDataReady(DataReadyEventArgs eventArgs)
        {
            // The payload is read as objs[0] = OperateStatus, objs[1] = message text and objs[2] =
            // UnsignReturn. Fewer than two items, or a first item that is not a status, shows
            // nothing; exactly two items shows the generic failure message.
            Action del = (delegate()
            {
                object[] objs = eventArgs.Datas as object[];
                if (objs != null && (objs.Length >= 2) && (objs[0] is OperateStatus))
                {
                    UnsignReturn dataReturn = objs.Length > 2 ? objs[2] as UnsignReturn : null;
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
                                if (dataReturn.RetRspInfo.ErrorID == 2101)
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
