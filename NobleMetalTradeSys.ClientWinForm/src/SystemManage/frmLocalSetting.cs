/*
 * Edits local client settings held in the static LocalConfig. OK validates the replay interval,
 * copies every control into LocalConfig and saves it. Opening and every close, by OK or Cancel,
 * reload LocalConfig from storage and refill the controls from it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.ClientWinForm.SystemManage
{
    /// <summary>
    /// 本地设置
    /// </summary>
    public partial class frmLocalSetting : XtraForm
    {
        #region Ctor
        public frmLocalSetting()
        {
            InitializeComponent();
            LoadLocalConfigData();
        }
        #endregion

        #region Event
        /// <summary>
        /// Lets through only character codes 48 to 57 (the digits 0 to 9) and 8 (backspace). Since
        /// &amp;&amp; binds tighter than ||, the test reads as "digit or backspace".
        /// </summary>
        private void txtRecTradeMinCount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= 48 && e.KeyChar <= 57 || e.KeyChar == 8)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reloads LocalConfig from its saved store on every close. After OK this reads back what
        /// was just saved; after Cancel it discards nothing, because LocalConfig is only assigned
        /// right before saving.
        /// </summary>
        private void frmLocalSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
            LoadLocalConfigData();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // All checks run before any LocalConfig field is touched, so a rejected value leaves
            // the settings unchanged.
            if (txtRecTradeMinCount.Text.Trim() == "")
            {
                MessageBox.Show("请输入回补交易数据的最小间隔分钟数!", "提示");
                txtRecTradeMinCount.Focus();
                return;
            }
            int mmCount;
            if (!int.TryParse(txtRecTradeMinCount.Text.Trim(), out mmCount))
            {
                MessageBox.Show("回补交易数据的最小间隔分钟数只支持数字类型", "提示");
                txtRecTradeMinCount.Focus();
                return;
            }
            int minCount = int.Parse(txtRecTradeMinCount.Text.Trim());
            // TryParse accepts zero and negatives, so this bound is what rejects them: "1" or "-5"
            // is refused and "2" is accepted. Text beyond the int range has already failed
            // TryParse.
            if (minCount < 2)
            {
                MessageBox.Show("回补交易数据的最小间隔分钟数不能小于2!", "提示");
                txtRecTradeMinCount.Focus();
                return;
            }
            LocalConfig.IsShowAllFundData = chkShowAllFundData.Checked;
            LocalConfig.PreCloseTradeTime = dtPreCloseTradeTime.Text.Trim();
            LocalConfig.PreStartTradeTime = dtPreStartTradeTime.Text.Trim();
            LocalConfig.TradeWarningHours = txtTradeTimeWarning.Text.Trim();
            LocalConfig.AutoSendSMSDay = chkAutoSendSMSDay.Text.Trim();
            LocalConfig.RecTradeMinCount = Int32.Parse(txtRecTradeMinCount.Text.Trim());
            // Persists only after all six fields are assigned, so the saved data always holds one
            // complete set.
            LocalConfig.SaveLocalConfigData();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Method
        private void LoadLocalConfigData()
        {
            LocalConfig.LoadLocalConfigData();
            this.chkShowAllFundData.Checked = LocalConfig.IsShowAllFundData;
            this.dtPreCloseTradeTime.Text = LocalConfig.PreCloseTradeTime;
            this.dtPreStartTradeTime.Text = LocalConfig.PreStartTradeTime;
            this.txtTradeTimeWarning.Text = LocalConfig.TradeWarningHours;
            this.chkAutoSendSMSDay.Text = LocalConfig.AutoSendSMSDay;
            this.txtRecTradeMinCount.Text = LocalConfig.RecTradeMinCount.ToString();
        }
        #endregion
    }
}
