/*
 * Sends the check-exchange-key message on the login channel and turns its reply into an
 * ExChangeCheckKeyReturn. The request comes either from InitSocketRequest, which builds it from
 * the service's user, version and session IDs, or from SetQueryRequest. BuildRequestData copies
 * the common header plus SVersionId and SPwd into the protobuf message, and FillReturnData parses
 * the reply bytes. ExchangeKeyServiceWraper uses it as the second step of the key exchange,
 * passing Config.UDKey as SPwd.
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
    /// 校验交换密钥
    /// </summary>
    public class ExChangeCheckKeyService : BaseBusinessService<ExChangeCheckKeyReq, ExChangeCheckKeyRes>
    {
        private ExChangeCheckKeyRequest _request;
        private ExChangeCheckKeyReturn _return = new ExChangeCheckKeyReturn();

        public override Model.BusinessService.BaseRequest Request { get { return _request; } set { _request = (ExChangeCheckKeyRequest)value; } }

        public override Model.BusinessService.BaseReturn Return { get { return _return; } }

        public override int CommandReqCode
        {
            get
            {
                return (int)ProtoMessageID.MSG_CHECKPWDREQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)ProtoMessageID.MSG_CHECKPWDRES;
            }
        }

        /// <summary>
        /// Stores the caller's request in place of any factory-made one, so its IDs and fields are
        /// used as given.
        /// </summary>
        public void SetQueryRequest(ExChangeCheckKeyRequest request)
        {
            _request = request;
        }


        protected override void InitSocketRequest()
        {
            _request = NetRespository.SocketHelper.FactorySocketRequest<ExChangeCheckKeyRequest>(NetRespository.SocketRequestChannel.Login, UserID, VersionID, SessionID);
        }

        protected override ExChangeCheckKeyReq BuildRequestData()
        {
            ExChangeCheckKeyReq.Builder req = ExChangeCheckKeyReq.CreateBuilder();

            // The common header fields go in first and the two check-specific fields follow.
            BaseRequestParam.BuildSocketRequest(_request, req);
            req.SVersionId = _request.SVersionId;
            req.SPwd = _request.SPwd;
            return req.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            var builder = ExChangeCheckKeyReturn.CreateBuilder();

            ExChangeCheckKeyRes res = ExChangeCheckKeyRes.ParseFrom(data);

            // Only what BaseResponseParam.BuildReturnData copies ends up in _return; no
            // check-specific reply field is read here.
            BaseResponseParam.BuildReturnData(builder, res);
            _return = builder.Build();
        }
    }

}
