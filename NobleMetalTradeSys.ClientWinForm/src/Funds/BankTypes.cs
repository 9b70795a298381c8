/*
 * The small types the funds and bank forms name: the owner callback ChangeCrlStatusDelegate, the
 * fund-transfer codes (TradingRecordType, TradingType, over 006 ETransferOperType, whose values
 * E2EInOutMoneyReq.OperateType carries), the bank result codes (Bank, TradingResult, over the
 * RetCode of the replies and 006 BankRetCode), the line table (TCS2KManager, LineEnumType) over
 * the session's customer bank entry, and the owner statuses (MarketApplyEnum,
 * ChangeCrlStatusType), the message helpers FormUtil and XtraFormUtil over XtraMessageBox, and the
 * unsign request's argument and reply (UnsignArg, BankDataReadyEventArgs with OperateStatus and
 * RequestID, and a BankInfo that shows its name in a list).
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>
    /// 窗体通知所有者状态变化（签约：状态与消息；解约：状态；出入金：银行通知DataReadyEventArgs）
    /// </summary>
    public delegate void ChangeCrlStatusDelegate(params object[] args);
}

namespace NobleMetalTradeSys.ClientWinForm.Funds
{
    /// <summary>
    /// 出入金操作类型（E2EInOutMoneyReq.OperateType）
    /// </summary>
    public static class TradingRecordType
    {
        public const int BANK_DEPOSIT_CODE = (int)ETransferOperType.银行入金;
        public const int BANK_WITHDRAW_CODE = (int)ETransferOperType.银行出金;
    }

    public enum TradingType
    {
        BANK_WITHDRAW = TradingRecordType.BANK_WITHDRAW_CODE,
        BANK_DEPOSIT = TradingRecordType.BANK_DEPOSIT_CODE,
        BANK_TRANSFER = 3
    }

    /// <summary>
    /// 银行操作结果：成功为99999，超时为TradingResult.NOCONNET，其余银行返回码（BankRetCode）为失败；时间不符、对账不符、可转金额不足在应答中没有对应的返回码
    /// </summary>
    public static class Bank
    {
        public const int BANK_OPERATE_SUCCESS = (int)ReturnCode.处理成功;
        public const int BANK_OPERATE_FAIL = (int)ReturnCode.处理失败;
        public const int BANK_FREEMONEY = -4;
        public const int BANK_TIMEERROR = -2;
        public const int BANK_BANKINGMONEYNOMCH = -3;

        /// <summary>
        /// 应答码归类
        /// </summary>
        public static int ResultNumber(int retCode)
        {
            return retCode == BANK_OPERATE_SUCCESS || retCode == (int)TradingResult.NOCONNET ? retCode : BANK_OPERATE_FAIL;
        }

        /// <summary>
        /// 应答码的说明（BankRetCode；超时为连接服务器超时），无说明时为应答码本身
        /// </summary>
        public static string ResultString(int retCode)
        {
            if (retCode == (int)TradingResult.NOCONNET)
            {
                return "连接服务器超时";
            }
            string text = EnumExtension.Get((BankRetCode)retCode);
            return string.IsNullOrEmpty(text) ? retCode.ToString() : text;
        }
    }

    public enum TradingResult
    {
        /// <summary>
        /// 服务器未应答（请求超时）
        /// </summary>
        NOCONNET = -1,
        NOSUCCESS = (int)ReturnCode.处理失败
    }

    public enum LineEnumType
    {
        TradingLine = 1,
        BankLine = 2
    }

    /// <summary>
    /// 客户的银行线路信息：客户银行信息（ConstantDataContext.CustomerBankInfoData）中的签约银行，走银行线路
    /// </summary>
    public class TCS2KManager
    {
        public static readonly TCS2KManager Instance = new TCS2KManager();

        public class StockHolder
        {
            public string BankNo { get { return ConstantDataContext.CustomerBankInfoData.BankID.ToString(); } }

            public string LineConnect { get; set; }
        }

        public class BankLine
        {
            public int CopyFromID { get; set; }

            public int HLBankID { get; set; }
        }

        public StockHolder StockHolderInf { get; } = new StockHolder();

        public IDictionary<string, BankLine> BankInformation
        {
            get
            {
                int bankId = ConstantDataContext.CustomerBankInfoData.BankID;
                return new Dictionary<string, BankLine> { { bankId.ToString(), new BankLine { CopyFromID = (int)LineEnumType.BankLine, HLBankID = bankId } } };
            }
        }
    }

    public enum MarketApplyEnum
    {
        AFTERAPPING
    }

    public enum ChangeCrlStatusType
    {
        BankUnsignMessage
    }

    public static class FormUtil
    {
        public static void ShowAlert(string msg)
        {
            XtraMessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    public static class XtraFormUtil
    {
        public static void ClearEditorText(BaseEdit editor)
        {
            editor.EditValue = null;
            editor.Text = string.Empty;
        }
    }

    /// <summary>
    /// 解约请求参数
    /// </summary>
    public class UnsignArg
    {
        public string TrdacctID { get; set; }

        public int BankNo { get; set; }
    }

    public enum OperateStatus
    {
        Success,
        Failure
    }

    public enum RequestID
    {
        ReqUnsign
    }

    /// <summary>
    /// 银行请求的应答：Datas为{OperateStatus, 消息, 应答}
    /// </summary>
    public class BankDataReadyEventArgs : DataReadyEventArgs
    {
        public BankDataReadyEventArgs(BaseReturn dataReturn) : base(dataReturn)
        {
        }

        public object Datas { get; set; }

        public RequestID RequestId { get; set; }
    }

    /// <summary>
    /// 列表中显示银行名称的银行信息
    /// </summary>
    public class BankInfo : NobleMetalTradeSys.Model.BusinessService.BankInfo
    {
        public override string ToString()
        {
            return BankName;
        }
    }
}
