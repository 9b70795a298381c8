/*
 * Sends a client request to link a bank account. BuildRequestData copies the institution, account,
 * bank numbers, currency, reserved data and transaction time into the message body. FillReturnData
 * reduces the protobuf reply to a single ResultFlag. The request comes only through the Request
 * setter, which casts with `as`, so a request of another type is stored as null.
 */
using NobleMetalTradeSys.Commom;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.Security;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    #region 客户端申请关联银行账户业务处理类
    public class E2EAttachAcctAppService : BaseBusinessService<E2EAttachAcctAppReq, E2EAttachAcctAppRsp>
    {
        #region ------Properties/Field

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        private E2EAttachAcctAppRequest request;

        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        private E2EAttachAcctAppReturn _Return;

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        public override BaseRequest Request { get { return request; } set { request = value as E2EAttachAcctAppRequest; } }

        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        public override BaseReturn Return { get { return _Return; } }

        /// <summary>
        /// 具体业务指令请求码
        /// </summary>
        public override int  CommandReqCode { get { return CommandCodeType.E2EAttachAcctAppReq; } }

        /// <summary>
        /// 具体业务指令响应码
        /// </summary>
        public override int  CommandResCode { get { return CommandCodeType.E2EAttachAcctAppRes; } }

        #endregion

        #region ------Methods

        /// <summary>
        /// 生成请求报文
        /// </summary>
        /// <returns></returns>
        protected override E2EAttachAcctAppReq BuildRequestData()
        {
            return new E2EAttachAcctAppReq
            {
                Body = new E2EAttachAcctAppReq.E2EAttachAcctAppBody
                {
                    OrgID = request.OrgID,//机构代码
                    AcctNo = request.AcctNo,// 请求者账户号
                    BankNo = request.BankNo,// 请求者银行号
                    TargetBankNo = request.TargetBankNo,// 目标者银行号
                    Currency = request.Currency.ToString(), // 币种
                    ReserveData = request.ReserveData,// 预留字段
                    TransTime = request.TransTime // 交易时点
                }
                
            };
           
        }
        /// <summary>
        /// 接收并解析响应报文填充具体业务返回结果对象
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            E2EAttachAcctAppRsp res = data.DecodeProtoBuff<E2EAttachAcctAppRsp>();

            // 解析报文并返回_Return
            _Return = new E2EAttachAcctAppReturn();
            // The numeric result from the body is cast to the ResultFlag enum. C# enum casts do
            // not check range, so a number with no matching member is kept as that number.
            _Return.ResultFlag = (ResultFlag)res.Body.ResultFlag;
        }
        #endregion
    }
    #endregion
}
