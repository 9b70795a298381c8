using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Socket;
using NobleMetalTradeSys.Commom.Utils;
using exchmsg;
using NobleMetalTradeSys.Commom.CacheService;
using NobleMetalTradeSys.Commom.Msg;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 脱绑服务类
    /// </summary>
    public class BruteDeAttachService : BaseBusinessService<exchmsg.E2EBruteDeAttachReq, exchmsg.E2EBruteDeAttachRsp>
    {
        /// <summary>
        /// 脱绑请求
        /// </summary>
        private BruteDeAttachRequest _tRequest;

        /// <summary>
        /// 脱绑响应
        /// </summary>
        private BruteDeAttachReturn _tReturn;

        /// <summary>
        /// 脱绑服务请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _tRequest;
            }
            set
            {
                // With the "as" cast, a request of another type leaves _tRequest null.
                _tRequest = value as BruteDeAttachRequest;
            }
        }

        /// <summary>
        /// 脱绑服务响应
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                return _tReturn;
            }
        }

        /// <summary>
        /// 请求报文ID
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CmdCode.E2EBruteDeAttachReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CmdCode.E2EBruteDeAttachRsp; }
        }

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override E2EBruteDeAttachReq BuildRequestData()
        {
            //在脱绑时，LastBindClientCode不能为空，规避BCP MIN_BIND；否则调用DCP_BIND导致无法脱绑
            if (string.IsNullOrEmpty(_tRequest.LastBindClientCode))
            {
                // The send still goes ahead; the empty code is only logged, and ClientCode is used
                // in its place below.
                eventLog.LogDebug("上次绑定的客户编码为Null！可能无法脱绑！");
            }            
            var req = new E2EBruteDeAttachReq
            {
                F2C_FirmNo = _tRequest.CounterCode,
                C2S_BankCust = _tRequest.BranchClientCode,
                C2S_BankNo = _tRequest.BranchCode,
                BankCode = _tRequest.BranchName,
                BankCounterCode = _tRequest.BranchCounterCode,
                SystemCode = _tRequest.SystemCode,
                ClientCode = _tRequest.ClientCode,
                ZjBankCustCode = _tRequest.LastBindBankClientCode,
                ZjBankCode = _tRequest.LastBindBankCode,
                ZjBankCounterCode = _tRequest.LastBindBankCounterCode,
                LastBindClientCode = string.IsNullOrEmpty(_tRequest.LastBindClientCode) ? _tRequest.ClientCode : _tRequest.LastBindClientCode,
                ZjCurrencyType = _tRequest.LastBindBankAccountType,
                Memo = _tRequest.Memo
            };
            return req;
        }

        /// <summary>
        /// 填充响应数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            var Dto = new E2EBruteDeAttachRsp(data);
            if (null != Dto)
            {
                _tReturn.YhSerial = Dto.YhSerial;
                _tReturn.DwRetCode = Dto.DwRetCode;
                _tReturn.SFMM = Dto.SFMM;
                _tReturn.ErrorMessage = Dto.ErrorMessage;
                // IsAdd is always set to 1 on any parsed reply.
                _tReturn.IsAdd = 1;
                
                // A negative YhSerial is treated as failure, with DwRetCode as the code; otherwise
                // the code is "0", so the reply's own Code field is never used.
                _tReturn.Code = _tReturn.YhSerial < 0 ? _tReturn.DwRetCode.ToString() : "0";
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BruteDeAttachService()
        {
            _tReturn = new BruteDeAttachReturn();
        }
    }   
}
