/*
 * Checks a verification code for a customer. BuildRequestData places the customer id and the code
 * in the body's check condition. FillReturnData decodes the protobuf reply and keeps only its
 * TransResult.
 */
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Security;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    #region IdentifyCodeCheckService -- 验证码校验

    /// <summary>
    /// 验证码校验
    /// </summary>
    public class IdentifyCodeCheckService : BaseBusinessService<IdentifyCodeCheckReq, IdentifyCodeCheckRes>
    {
        #region ------Properties/Field 

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        private IdentifyCodeCheckRequest request;

        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        private IdentifyCodeCheckReturn _Return;

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        public override BaseRequest Request { get; set; }

        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        public override BaseReturn Return { get { return _Return; } }

        /// <summary>
        /// 具体业务指令请求码
        /// </summary>
        public override int CommandReqCode { get { return CommandCodeType.IdentifyCodeCheckReq; } }

        /// <summary>
        /// 具体业务指令响应码
        /// </summary>
        public override int CommandResCode { get { return CommandCodeType.IdentifyCodeCheckRes; } }

        #endregion

        #region ------Methods

        /// <summary>
        /// 生成请求报文
        /// </summary>
        /// <returns></returns>

        protected override IdentifyCodeCheckReq BuildRequestData()
        {
            return new IdentifyCodeCheckReq
            {
                Body = new IdentifyCodeCheckReq.BankAccountCheckQueryReqBody
                {

                    CheckCondition = new IdentifyCodeCheckReq.BankAccountCheckQueryReqBody.ConditionGroup
                    {
                        CustomerID = request.CustomerID,
                        Identifycode = request.Identifycode                        
                    }
                }
            };
        }

        /// <summary>
        /// 接收并解析响应报文填充具体业务返回结果对象
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            IdentifyCodeCheckRes response = data.DecodeProtoBuff<IdentifyCodeCheckRes>();
            // Each reply replaces _Return, so Return only ever holds the latest result.
            _Return = new IdentifyCodeCheckReturn();
            _Return.TransResult = response.Body.TransResult;
        }

        #endregion
    }
    #endregion
}
