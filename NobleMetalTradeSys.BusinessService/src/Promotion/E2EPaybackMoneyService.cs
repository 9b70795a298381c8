/*
 * Sends an account and organisation pair and gets back the payback and preferential content for it
 * as one value. BuildRequestData copies the two ids from the typed request, InitSocketRequest
 * serializes it into the message body, and FillReturnData wraps the reply's result header and
 * content in a PaybackMoneyReturn. Nothing here splits the reply into packets.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.Promotion;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Promotion
{
    /// <summary>
    /// 回扣和优惠服务
    /// </summary>
    public class E2EPaybackMoneyService : BaseBusinessService<E2EPaybackMoneyReq, E2EPaybackMoneyRsp>
    {
        PaybackMoneyRequest paybackMoneyRequest = null;

        PaybackMoneyReturn paybackMoneyReturn;

        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return paybackMoneyRequest;
            }
            set
            {
                // A request of any other type leaves this null, and BuildRequestData would then
                // fail on AccountId.
                paybackMoneyRequest = value as PaybackMoneyRequest;
            }
        }

        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return paybackMoneyReturn;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdReqElecCustomerPaymentBackMoneyAndPreferential;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdRspElecCustomerPaymentBackMoneyAndPreferential;
            }
        }

        protected override E2EPaybackMoneyReq BuildRequestData()
        {
            var builder = E2EPaybackMoneyReq.CreateBuilder();
            // AccountId and OrgId are the only inputs. Both are set on every call.
            builder.SetAccountId(paybackMoneyRequest.AccountId);
            builder.SetOrgId(paybackMoneyRequest.OrgId);
            return builder.Build();
        }

        protected override void InitSocketRequest()
        {
            // QryFunCode picks the payback and preferential function and FunCode marks a generic
            // query.
            this.message.MessageBody.SetQryFunCode(exchmsg.NetFunctionCode.ElecCustomerPaymentBackMoneyAndPreferential);
            this.message.MessageBody.SetFunCode(exchmsg.NetFunctionCode.QueryF);
            this.message.MessageBody.SetMessageBodyBytes(this._request.ToByteArray());
        }

        protected override void FillReturnData(byte[] data)
        {
            var res = E2EPaybackMoneyRsp.ParseFrom(data);
            if (res == null) return;
            // Content is copied even when ResultCode is nonzero, so callers should check IsSuccess
            // before they use it.
            paybackMoneyReturn = new PaybackMoneyReturn
            {
                IsSuccess = res.Result.ResultCode == 0,
                ResultCode = res.Result.ResultCode,
                QueryStatus = res.Result.ResultVal,
                ErrorMessage = res.Result.ErrMsg,
                Content = res.PackBackAndPreferentialContent,
            };
        }
    }
}
