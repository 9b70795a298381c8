/*
 * Runs the dialog that moves money between bank and trading account. The user picks deposit,
 * withdrawal or transfer in radioGroup1, types an amount in numAmount and presses simpleButton1.
 * radioGroup1_Click resets the input and sets the button caption and amount lock from the
 * customer's bank entry in TCS2KManager. QueryFundInput first checks the amount in ValidateData
 * against the account's amount from the account query (AccountQueryService), then sends the
 * matching fund in/out request (FundInOutService). Replies come back through bankNotify, which is
 * subscribed on Load and unsubscribed in Dispose and hands them to the owner, and
 * BankTransferResponse turns a FundInOutReturn reply into an alert.
 */
using System;

using System.Windows.Forms;
using DevExpress;
using DevExpress.XtraReports;
using DevExpress.XtraEditors;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.BusinessService.Bank;
using NobleMetalTradeSys.ClientWinForm.Common;
using exchmsg;


namespace NobleMetalTradeSys.ClientWinForm.Funds
{
    public partial class frmFundInOut : DevExpress.XtraEditors.XtraForm
    {
        #region 定义数据成员

        /// <summary>
        /// instance_bankNotify passes every bank notification to this delegate on the UI thread.
        /// The form never assigns it itself, so the owner has to supply it.
        /// </summary>
        public ChangeCrlStatusDelegate OnChangeMarketApplyStatus = null;     //修改窗体状态代理

        private string strAccount;         //传递的调用参数（账户标记）

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private NobleMetalTradeSys.Commom.UI.DevSecureTextBox secureTextBox1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private NobleMetalTradeSys.Commom.UI.NumEdit numAmount;

        #endregion

        #region 构建及初始化

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmFundInOut()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmFundInOut_Load(object sender, EventArgs e)
        {
            // Subscribes before the controls are set up; Dispose removes the same handler, so
            // replies that arrive after the form is gone reach nobody.
            RegisterBusinessServiceEvents();

            //初始化界面
            InitControlSet();
        }

        /// <summary>
        /// 初始化控件设置
        /// </summary>
        private void InitControlSet()
        {
            //设置入金为默认方式
            radioGroup1.EditValue = TradingRecordType.BANK_DEPOSIT_CODE;
            // Calls the click handler directly with a null sender, so the default deposit choice
            // gets the same caption, lock and amount setup a user click would; the handler never
            // reads its arguments.
            radioGroup1_Click(null, EventArgs.Empty);
        }

        #endregion

        #region 按键事件

        /// <summary>
        /// 资金转移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            //校验界面的数据 调用接口转移资金（出金、入金）
            QueryFundInput();
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 事件响应
        /// <summary>
        /// 资金录入区转账类型改变 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup1_Click(object sender, EventArgs e)
        {
            this.ClearInputData();
            //中金的不支持“出金”，“入金”
            if (TCS2KManager.Instance.StockHolderInf.BankNo == "11010002")
            {
                // Only for bank number 11010002: choosing deposit or withdrawal disables the submit
                // button, and any other choice enables it again. The type selector stays enabled,
                // so the user can switch to another choice.
                if (Convert.ToInt32(radioGroup1.EditValue) == TradingRecordType.BANK_DEPOSIT_CODE || Convert.ToInt32(radioGroup1.EditValue) == TradingRecordType.BANK_WITHDRAW_CODE)
                {
                    radioGroup1.Enabled = true;
                    simpleButton1.Enabled = false;
                }
                else
                {
                    radioGroup1.Enabled = true;
                    simpleButton1.Enabled = true;
                }
            }

            //2013-04-02 功能调整： 方便操作客户，客户只能选择“期入”或“期出”，程序自动后台判断账户余额是否够客户输入的金额，够足额转移，不够余额全部转移
            if (Convert.ToInt32(radioGroup1.EditValue) != TradingRecordType.BANK_DEPOSIT_CODE && Convert.ToInt32(radioGroup1.EditValue) != TradingRecordType.BANK_WITHDRAW_CODE)
            {
                // A transfer stops here, so the caption and amount setup below applies only to
                // deposit and withdrawal.
                return;
            }

            // Both IDs come from the customer's bank entry, looked up by BankNo. When they differ,
            // the button reads as a transfer and the amount starts editable at 0. When they match,
            // withdrawal empties and locks the amount, and deposit leaves it editable from 0.
            int copyFromID = TCS2KManager.Instance.BankInformation[TCS2KManager.Instance.StockHolderInf.BankNo].CopyFromID;
            int hlID=TCS2KManager.Instance.BankInformation[TCS2KManager.Instance.StockHolderInf.BankNo].HLBankID;
            if(copyFromID!=hlID)
            {
               simpleButton1.Text = "转账";
               numAmount.Text = "0";
               numAmount.Enabled = true;
            }
            else
            {
                if (Convert.ToInt32(radioGroup1.EditValue) == TradingRecordType.BANK_WITHDRAW_CODE)
                {
                    simpleButton1.Text = "出金";
                    numAmount.Text = "";
                    numAmount.Enabled = false;
                }
                else if (Convert.ToInt32(radioGroup1.EditValue) == TradingRecordType.BANK_DEPOSIT_CODE)
                {
                    simpleButton1.Text = "入金";
                    numAmount.Text = "0";
                    numAmount.Enabled = true;
                }
            }
        }
        #endregion

        #region 业务逻辑处理

        #region 整体数据校验

        /// <summary>
        /// 整体数据校验（主要包括本次出入金额的合法性）
        /// </summary>
        /// <returns></returns>
        public bool ValidateData()
        {
            // The radio value was set from TradingRecordType codes but is cast to TradingType
            // here, so the two sets of numbers must line up. A value outside the three cases skips
            // every check and returns true. Each case works the same way on an excess: it shows an
            // alert, writes the limit back into numAmount with two decimals and returns false.
            // Example: with 1234.5 available and 2000 typed, the box becomes 1234.50.
            switch ((TradingType)Convert.ToInt32(radioGroup1.EditValue))
            {
                case TradingType.BANK_DEPOSIT:
                    {
                        double amount=0;

                        //中金的入金时不需要判断
                        if (TCS2KManager.Instance.StockHolderInf.BankNo != "11010002")
                        {
                            // The zero-or-negative check runs for every bank but 11010002, whose
                            // deposit and withdrawal radioGroup1_Click disables. An empty box
                            // counts as 0.
                            if (Convert.ToDouble(string.IsNullOrEmpty(numAmount.Text) ? "0" : numAmount.Text) <= 0)    //入金金额以及转账金额<0
                            {
                               string msg=" 入金金额小于或者等于0";
                               FormUtil.ShowAlert(msg+"！");
                               numAmount.Focus();
                               return false;
                            }
                        }

                        // The deposit ceiling is the account's amount from the account query
                        // (AccountQueryService), the one balance query there is. The call
                        // runs every time the button is pressed and blocks until it returns.
                        amount = QueryAccountMoney().Amount;
                        if (Convert.ToDouble(string.IsNullOrEmpty(numAmount.Text) ? "0" : numAmount.Text) > amount)
                        {
                            string msg = " 可转入银行资金：" + amount.ToString("F2");
                            FormUtil.ShowAlert(msg + "，转入金额大于可转入金额！");
                            numAmount.Text = amount.ToString("F2");
                            return false;
                        }

                        break;
                    }
                case TradingType.BANK_WITHDRAW:
                    {
                        double amount = 0;

                        //中金的入金时不需要判断
                        if (TCS2KManager.Instance.StockHolderInf.BankNo != "11010002")
                        {
                            if (Convert.ToDouble(string.IsNullOrEmpty(numAmount.Text) ? "0" : numAmount.Text) <= 0)    //入金金额以及转账金额<0
                            {
                                string msg = " 出金金额小于或者等于0";
                                FormUtil.ShowAlert(msg + "！");
                                numAmount.Focus();
                                return false;
                            }
                        }
                        // The withdrawal ceiling is the trading account's amount from the account
                        // query (AccountQueryService).
                        amount = QueryAccountMoney().Amount;

                        if (Convert.ToDouble(string.IsNullOrEmpty(numAmount.Text) ? "0" : numAmount.Text) > amount)
                        {
                            string msg = " 可转出期货资金：" + amount.ToString("F2");
                            FormUtil.ShowAlert(msg + "，转出金额大于可转出金额！");
                            numAmount.Text = amount.ToString("F2");
                            return false;
                        }

                        break;
                    }
                case TradingType.BANK_TRANSFER:
                    {
                        double amount = 0;

                        //中金的入金时不需要判断
                        if (TCS2KManager.Instance.StockHolderInf.BankNo == "11010002")
                        {
                            if (Convert.ToDouble(string.IsNullOrEmpty(numAmount.Text) ? "0" : numAmount.Text) <= 0)    //入金金额以及转账金额<0
                            {
                                string msg = " 转账金额小于或者等于0";
                                FormUtil.ShowAlert(msg + "！");
                                numAmount.Focus();
                                return false;
                            }
                        }
                        // For a transfer, both balance checks below run only when CopyFromID
                        // differs from HLBankID. When the two IDs match, only the bank-11010002
                        // sign check applies.
                        int copyFromID = TCS2KManager.Instance.BankInformation[TCS2KManager.Instance.StockHolderInf.BankNo].CopyFromID;
                        int hlID = TCS2KManager.Instance.BankInformation[TCS2KManager.Instance.StockHolderInf.BankNo].HLBankID;

                        // A positive amount, and zero or a negative amount by absolute value, is
                        // compared with the account's amount from the account query. Example:
                        // typing 800 with an amount of 650 alerts and sets the box to 650.00;
                        // typing -300 with an amount of 500 passes.
                        if (Convert.ToDouble(string.IsNullOrEmpty(numAmount.Text) ? "0" : numAmount.Text) > 0)
                        {
                            if (copyFromID != hlID)
                            {
                                amount = QueryAccountMoney().Amount;
                                if (Convert.ToDouble(string.IsNullOrEmpty(numAmount.Text) ? "0" : numAmount.Text) > amount)
                                {
                                    string msg = " 可转入交易资金：" + amount.ToString("F2");
                                    FormUtil.ShowAlert("转账金额大于可转入金额," + msg + "！");
                                    numAmount.Text = amount.ToString("F2");
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            if (copyFromID != hlID)
                            {
                                amount = QueryAccountMoney().Amount;
                                if (Math.Abs(Convert.ToDouble(string.IsNullOrEmpty(numAmount.Text) ? "0" : numAmount.Text))  > amount)
                                {
                                    string msg = " 可转出银行资金：" + amount.ToString("F2");
                                    FormUtil.ShowAlert("转账金额大于可转出金额," + msg + "！");
                                    numAmount.Text = amount.ToString("F2");
                                    return false;
                                }
                            }
                        }

                        break;
                    }
            }

            // Also reached for any radio value that matches none of the cases above.
            return true;
        }
        #endregion

        #region 查询界面数据

        /// <summary>
        /// 查询界面的选择项
        /// </summary>
        private void QueryFundInput()
        {
            // An unknown type skips validation, and since none of the send branches below match
            // it, it only reaches the LineConnect change.
            if ((TradingType)Convert.ToInt32(radioGroup1.EditValue) == TradingType.BANK_DEPOSIT || (TradingType)Convert.ToInt32(radioGroup1.EditValue) == TradingType.BANK_WITHDRAW
                || (TradingType)Convert.ToInt32(radioGroup1.EditValue) == TradingType.BANK_TRANSFER)
            {
                if (ValidateData() == false)
                {
                    return;
                }
            }

            Decimal money = 0;
            // An empty box counts as 0, which is the case after a withdrawal locks the amount.
            // Text that is not a number makes Convert.ToDecimal throw.
            money = Convert.ToDecimal(string.IsNullOrEmpty(numAmount.Text) ? "0" : numAmount.Text);
            // The request time; the fund in/out message carries none, so no reply
            // reports a clock mismatch (BANK_TIMEERROR).
            DateTime time = DateTime.Now;

            int copyFromID = TCS2KManager.Instance.BankInformation[TCS2KManager.Instance.StockHolderInf.BankNo].CopyFromID;


            // Overwrites LineConnect on the shared StockHolderInf object held by TCS2KManager
            // before sending, and nothing here puts it back afterwards.
            if (copyFromID == (int)LineEnumType.TradingLine)
            {
                //资金帐户与交易账户的目标组是一样的，所以如果取交易账户的目标组，则取到的是资金帐户的目标组编码
                //此处直接将连接组置为“集中交易系统—汇丰银行”组，方便目标组服务器获取对应的交易账户组（编码）
                TCS2KManager.Instance.StockHolderInf.LineConnect = "连接组2";      
            }

            // Each branch sends one request and returns. Nothing comes back from these calls here;
            // outcomes reach the form later as bank notifications.
            if ((TradingType)Convert.ToInt32(radioGroup1.EditValue) == TradingType.BANK_DEPOSIT)              //入金
            {

                //入金申请
                ApplyFundInOut(TradingRecordType.BANK_DEPOSIT_CODE, money);
                return;
            }

            if ((TradingType)Convert.ToInt32(radioGroup1.EditValue) == TradingType.BANK_WITHDRAW)             //出金
            {

                //出金申请
                ApplyFundInOut(TradingRecordType.BANK_WITHDRAW_CODE, money);
                return;
            }

            if ((TradingType)Convert.ToInt32(radioGroup1.EditValue) == TradingType.BANK_TRANSFER)           //保证金转账
            {

                //按位合或转账方向：0没有转账、0x01：转账方向，为期出；0x02：转账方向为期入。
                int Direct = 0;
                // Exactly one direction bit is set. money -50 gives Direct 0x01, while 0 or 150
                // gives 0x02. The direction picks withdrawal (0x01) or deposit (0x02) of the
                // amount's absolute value; the message carries no bank line IDs.
                Direct |= (int)(money < 0 ? 0x01 : 0x02);

                int hlID = TCS2KManager.Instance.BankInformation[TCS2KManager.Instance.StockHolderInf.BankNo].HLBankID;

                //入金转账申请
                ApplyFundInOut(Direct == 0x01 ? TradingRecordType.BANK_WITHDRAW_CODE : TradingRecordType.BANK_DEPOSIT_CODE, Math.Abs(money));
                return;
            }
        }

        /// <summary>
        /// 查询银行资金并校验
        /// </summary>
        private void QueryBankMoney()
        {
            Decimal money = 0;
            money = Convert.ToDecimal(string.IsNullOrEmpty(numAmount.Text) ? "0" : numAmount.Text);
            DateTime time = DateTime.Now;
            
            //查询银行的资金
            AccountQueryReturn entity = QueryAccountMoney();

            string msg;
            // Only ResultNumber picks the message. Success returns silently, so this method shows
            // something only when the balance query fails. Example: a result equal to
            // Bank.BANK_TIMEERROR shows the clock-mismatch alert.
            switch (Bank.ResultNumber(entity.RetCode))
            {

                case Bank.BANK_OPERATE_SUCCESS:
                    return;

                case Bank.BANK_OPERATE_FAIL:
                    #region 失败
                    msg = " 对账失败，原因：";
                    if (entity.RetCode == (int)TradingResult.NOCONNET)      //没有连接
                    {
                        msg += "没有连接。";
                    }

                    if (entity.RetCode == (int)TradingResult.NOSUCCESS)     //操作失败
                    {
                        msg += "操作失败。";
                    }

                    FormUtil.ShowAlert(msg+ "请检查网络状况或于交易员联系排除此问题。");

                    return;
                #endregion

                case Bank.BANK_TIMEERROR:
                    #region 时间错误
                    FormUtil.ShowAlert(" 对账失败，原因：客户端时间与服务器时间不一致，1秒之前对账请检查系统时间。");
                    return;
                #endregion

                case Bank.BANK_BANKINGMONEYNOMCH:
                    #region 帐户余额与第三方存管不符，请进行银期对账
                    FormUtil.ShowAlert(" 对账失败，原因：帐户余额与第三方存管不符，请进行银期对账。");
                    return;
                #endregion

                // Adds a reason only when the code equals TradingResult.NOCONNET or NOSUCCESS; any
                // other code shows just the generic prefix and the advice text.
                default:
                    #region 其他
                    msg = " 对账失败，原因：";
                    if (entity.RetCode == (int)TradingResult.NOCONNET)      //没有连接
                    {
                        msg += "没有连接。";
                    }

                    if (entity.RetCode == (int)TradingResult.NOSUCCESS)     //操作失败
                    {
                        msg += "操作失败。";
                    }

                    FormUtil.ShowAlert(msg+ "请检查网络状况或于交易员联系排除此问题。");

                    return;
                #endregion
            }
        }
        #endregion

        #region 事件注册

        /// <summary>
        /// 事件注册
        /// </summary>
        private void RegisterBusinessServiceEvents()
        {
            //银行的通知
            this.bankNotify += new EventHandler<DataReadyEventArgs>(instance_bankNotify);
        }

        /// <summary>
        /// 银行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void instance_bankNotify(object sender, DataReadyEventArgs e)
        {
            // Bank notifications may be raised off the UI thread, so they are posted to the
            // owner's delegate with BeginInvoke. This call does not wait, and it needs the form's
            // window handle to exist.
            this.BeginInvoke(OnChangeMarketApplyStatus, new object[] { new object[] { e } });
        }

        #endregion

        /// <summary>
        /// 资金转账响应
        /// </summary>
        /// <param name="e"></param>
        internal void BankTransferResponse(DataReadyEventArgs e)
        {
            #region 转入

            //判断返回对象是否正常
            if (e == null)
            {
                return;
            }
            // Null arguments and payloads of any other type are dropped without a message, so only
            // FundInOutReturn replies produce feedback.
            if (!(e.DataReturn is FundInOutReturn))
            {
                return;
            }

            string msg = "";
            FundInOutReturn resEntity = (FundInOutReturn)e.DataReturn;

            // Success and BANK_BANKINGMONEYNOMCH re-query the account first, so an alert from a
            // failing query can appear before the result message.
            switch (Bank.ResultNumber(resEntity.RetCode))
            {

                case Bank.BANK_OPERATE_SUCCESS:

                    #region 成功，入金请求
                    QueryBankMoney();

                    FormUtil.ShowAlert("转入成功，金额：" + numAmount.Text + "入账成功。");
                    break;
                #endregion

                case Bank.BANK_OPERATE_FAIL:
                    FormUtil.ShowAlert("转账失败，原因：" + Bank.ResultString(resEntity.RetCode));
                    break;

                case Bank.BANK_TIMEERROR:
                    FormUtil.ShowAlert("转账失败，原因：客户端时间与服务器时间不一致，1秒之前对账请检查系统时间。");
                    break;

                case Bank.BANK_BANKINGMONEYNOMCH:
                    {
                        //查询新的资金
                        QueryBankMoney();

                        FormUtil.ShowAlert("转账失败，原因：" + Bank.ResultString(resEntity.RetCode) + Environment.NewLine
                                            + "请银行转账前，先在“银期转帐”进行对账。");

                        break;
                    }

                // Shows AmountCanTransfer from the reply, so the user can retry with an amount
                // within it.
                case Bank.BANK_FREEMONEY:
                    FormUtil.ShowAlert("转账失败，可转入金额：" + QueryAccountMoney().Amount.ToString("F2") + Environment.NewLine
                                      + "请比较对比银行转账的金额。");
                    break;

                default:

                    #region 其他

                    // The reason text is set only for NOCONNET or NOSUCCESS; any other unknown
                    // code shows just the advice.
                    if (resEntity.RetCode == (int)TradingResult.NOCONNET)          //没有连接
                    {
                        msg = "没有连接。";
                    }
                    if (resEntity.RetCode == (int)TradingResult.NOSUCCESS)         //操作失败
                    {
                        msg = "转账失败：操作失败。";
                    }

                    FormUtil.ShowAlert(msg + "请检查网络状况或与交易员联系。");

                    #endregion

                    // Only this unknown-code path unsubscribes early, so after it no more bank
                    // notifications reach the form while it stays open.
                    UnRegisterBusinessServiceEvents();
                    break;
            }

            #endregion
        }
        #endregion

        #region 业务服务（出入金、账户查询）

        /// <summary>
        /// 银行通知：出入金应答（或超时）经此交给所有者
        /// </summary>
        private event EventHandler<DataReadyEventArgs> bankNotify;

        /// <summary>
        /// 清除录入的金额和密码
        /// </summary>
        private void ClearInputData()
        {
            numAmount.Text = string.Empty;
            secureTextBox1.Text = string.Empty;
            textEdit4.Text = string.Empty;
        }

        /// <summary>
        /// 账户资金查询（AccountQueryService），等待应答；超时时RetCode为TradingResult.NOCONNET
        /// </summary>
        private AccountQueryReturn QueryAccountMoney()
        {
            AccountQueryService service = new AccountQueryService();
            LoginRes.GroupUser user = ConstantDataContext.UserGroup != null && ConstantDataContext.UserGroup.Count > 0 ? ConstantDataContext.UserGroup[0] : new LoginRes.GroupUser();
            AccountQueryRequest request = new AccountQueryRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, UserID = user.UserId, UserType = user.UserType };
            BaseReturn ret = LoginChannel.Run(request, () => { service.Request = request; service.Execute(); });
            return ret as AccountQueryReturn ?? new AccountQueryReturn { RetCode = (int)TradingResult.NOCONNET };
        }

        /// <summary>
        /// 出入金申请（FundInOutService）：应答或超时经bankNotify通知
        /// </summary>
        private void ApplyFundInOut(int operateType, decimal money)
        {
            FundInOutService service = new FundInOutService();
            LoginRes.GroupUser user = ConstantDataContext.UserGroup != null && ConstantDataContext.UserGroup.Count > 0 ? ConstantDataContext.UserGroup[0] : new LoginRes.GroupUser();
            FundInOutRequest request = new FundInOutRequest
            {
                SID = ConstantDataContext.SID,
                LoginID = ConstantDataContext.LoginID,
                CustomerID = ConstantDataContext.CustomerID,
                UserID = user.UserId,
                MemberID = user.MemberID,
                BankID = ConstantDataContext.CustomerBankInfoData.BankID,
                OperateType = operateType,
                Amount = (double)money,
                FundPwd = secureTextBox1.Text,
                BankPwd = textEdit4.Text,
                IsMaster = 1
            };
            request.DataReady = e => bankNotify?.Invoke(service, e);
            request.RequestTimeOut = () => bankNotify?.Invoke(service, new DataReadyEventArgs(new FundInOutReturn { RetCode = (int)TradingResult.NOCONNET }));
            service.Request = request;
            service.Execute();
        }

        #endregion

        #region 窗体关闭

        /// <summary>
        /// 资源释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Removes the handler from bankNotify before releasing components, so a reply still
            // on its way does not call into the disposed form.
            UnRegisterBusinessServiceEvents();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 资金部分退产负载UNREGISTER
        /// </summary>
        private void UnRegisterBusinessServiceEvents()
        {
            //资金帐户的通知
            this.bankNotify -= new EventHandler<DataReadyEventArgs>(instance_bankNotify);
        }
        #endregion
    }
}
