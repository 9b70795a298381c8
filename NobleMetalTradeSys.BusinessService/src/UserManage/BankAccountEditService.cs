/*
 * Submits a change to a dealer's bank account (area, bank, account number and holder name) and
 * records the server's result code and message. BuildRequestData copies the account fields from
 * the typed request and adds the logged-in employee number plus the local IP and MAC taken from
 * Global_Fun. FillReturnData parses the reply into a new BankAccountEditReturn. The request comes
 * from the Request setter or ReSetRequest, and InitSocketRequest reads it back before building.
 */
using NobleMetalTradeSys.BusinessService.GlobalVariable;
using NobleMetalTradeSys.Commom.Debug;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.UserManage;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 银行账户信息修改
    /// </summary>
    public class BankAccountEditService : BaseBusinessService<BankAccountEditReq, BankAccountEditRes>
    {
        /// <summary>
        /// Setting Request to anything other than a BankAccountEditRequest leaves this null, and
        /// BuildRequestData reads it without a check.
        /// </summary>
        private BankAccountEditRequest m_Request = null;     //业务执行需要的参数
        /// <summary>
        /// Created afresh each time a reply arrives.
        /// </summary>
        private BankAccountEditReturn m_Return = null;       //业务执行返回数据

        public override BaseRequest Request
        {
            get { return m_Request; }
            set { m_Request = value as BankAccountEditRequest; }
        }

        public override BaseReturn Return
        {
            get { return m_Return; }
        }

        public override int CommandReqCode
        {
            get { return ServiceCommand.CMD_EXCH_BANK_ACCOUNT_EDIT_REQ; }
        }
        public override int CommandResCode
        {
            get { return ServiceCommand.CMD_EXCH_BANK_ACCOUNT_EDIT_RES; }
        }

        /// <summary>
        /// 重新设置请求参数
        /// </summary>
        /// <param name="request"></param>
        public void ReSetRequest(BankAccountEditRequest request)
        {
            // Stores the request without the type test of the Request setter.
            m_Request = request;
        }

        protected override void InitSocketRequest()
        {
            base.InitSocketRequest();

            // Request returns m_Request, so this keeps whatever was stored last.
            m_Request = Request as BankAccountEditRequest;
        }

        /// <summary>
        /// 业务服务端要求的业务请求数据
        /// </summary>
        /// <returns>业务服务器要求的请求数据</returns>
        protected override BankAccountEditReq BuildRequestData()
        {
            Log4NetHelper.Info($"修改银行账户信息：UserID=={m_Request.GAccNo}");
            // The account fields are passed through unchanged; nothing is validated here.
            BankAccountEditReq bankAccountEditReq = new BankAccountEditReq
            {
                GArea = m_Request.GArea,                //地区代码，如310，020等。
                GBank = m_Request.GBank,                //交易商开户行代码
                GAccNo = m_Request.GAccNo,              //交易商账号
                GAccName = m_Request.GAccName,          //交易商账号户名
                GEmployeeNo = UserInfo.EmployeeNO,   //操作柜员工号
                Gip = Global_Fun.LocalIP,               //操作IP
                Gmac = Global_Fun.LocalMAC              //操作MAC地址
            };
            return bankAccountEditReq;
        }

        /// <summary>
        /// 处理业务服务器返回的数据
        /// </summary>
        /// <returns></returns>
        protected override void FillReturnData(byte[] data)
        {
            BankAccountEditRes bankAccountEditReqRes = BankAccountEditRes.CreateBuilder().BuildPartial().WithParsed(data);
            m_Return = new BankAccountEditReturn();
            // Only ResCode and ResInfo are filled; IsSucceed is not set in this class.
            m_Return.ResCode = bankAccountEditReqRes.ResCode;
            m_Return.ResInfo = bankAccountEditReqRes.ResInfo;
            Log4NetHelper.Info($"修改银行账户信息成功：UserID=={m_Request.GAccNo}");
        }
    }
}
