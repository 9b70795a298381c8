/*
 * Requests key-exchange material on the login channel and keeps the random value and check info
 * that the reply returns. BuildRequestData sends the common header with SPwd and SPubkey from
 * _request, which comes either from InitSocketRequest's factory or from SetQueryRequest.
 * FillReturnData first copies the common return fields and builds the return object, and only then
 * adds the two exchange values. ExchangeKeyServiceWraper starts this service as the first step of
 * the exchange.
 */
using exchmsg;
using Google.ProtocolBuffers;
using MyFoundation.Common;
using MyFoundation.Encrypt;
using MyFoundation.SecurityKit;
using Newtonsoft.Json;
using NobleMetalTradeSys.Model.Network;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 服务端给客户端生成交换密钥
    /// </summary>
    public class ExChangeKeyService : BaseBusinessService<ExChangeKeyReq, ExChangeKeyRes>
    {
        private ExChangeKeyRequest _request;
        private ExChangeKeyReturn _return = new ExChangeKeyReturn();

        public override Model.BusinessService.BaseRequest Request { get { return _request; } set { _request = (ExChangeKeyRequest)value; } }

        public override Model.BusinessService.BaseReturn Return { get { return _return; } }

        public override int CommandReqCode
        {
            get
            {
                return (int)ProtoMessageID.MSG_GETKEYREQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)ProtoMessageID.MSG_GETKEYRES;
            }
        }

        public void SetQueryRequest(ExChangeKeyRequest request)
        {
            _request = request;
        }

        protected override ExChangeKeyReq BuildRequestData()
        {
            ExChangeKeyReq.Builder req = ExChangeKeyReq.CreateBuilder();
            BaseRequestParam.BuildSocketRequest(_request, req);
            // SPwd and SPubkey are taken as already-prepared strings; no hashing or encoding
            // happens here.
            req.SPwd = _request.SPwd;

            req.SPubkey = _request.SPubkey;
            return req.Build();
        }

        protected override void InitSocketRequest()
        {
            _request = NetRespository.SocketHelper.FactorySocketRequest<ExChangeKeyRequest>(NetRespository.SocketRequestChannel.Login, UserID, VersionID, SessionID);
        }

        protected override void FillReturnData(byte[] data)
        {
            var builder = ExChangeKeyReturn.CreateBuilder();

            ExChangeKeyRes res = ExChangeKeyRes.ParseFrom(data);

            BaseResponseParam.BuildReturnData(builder, res);
            _return = builder.Build();
            // SRandom and SCheckInfo are copied only on a zero return code; on any other code they
            // keep whatever a freshly built return holds. They are set after Build, on the built
            // object itself.
            if (res.IRetCode == 0)
            {
                _return.SRandom = res.SRandom;
                _return.SCheckInfo = res.SCheckInfo;
            }
        }
    }

}
