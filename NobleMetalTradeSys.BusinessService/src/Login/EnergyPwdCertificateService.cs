/*
 * Checks the trading password on the login channel and keeps the raw reply. InitSocketRequest
 * makes the request from the service's IDs and also stores it in the static rReq. BuildRequestData
 * hashes the password and adds device info and a fixed site ID to the common header.
 * FillReturnData builds the common return fields and then attaches the parsed response.
 */
using exchmsg;
using Google.ProtocolBuffers;
using MyFoundation.Common;
using MyFoundation.Encrypt;
using Newtonsoft.Json;
using NobleMetalTradeSys.Common;
using NobleMetalTradeSys.Model.Login;

namespace NobleMetalTradeSys.BusinessService.Login
{
    /// <summary>
    /// 交易密码验证
    /// </summary>
    public class EnergyPwdCertificateService : BaseBusinessService<EnergyPwdCertificateReq, EnergyPwdCertificateRes>
    {
        private EnergyPwdCertificateRequest _request;

        private EnergyPwdCertificateReturn _return = new EnergyPwdCertificateReturn();

        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                _request = (EnergyPwdCertificateRequest)value;
            }
        }

        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return _return;
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ProtoMessageID.MSG_TRADEPWDComparisonRequest; }
        }

        public override int CommandResCode
        {
            get { return (int)ProtoMessageID.MSG_TRADEPWDComparisonAnswer; }
        }

        /// <summary>
        /// Static, so it is shared by all instances and holds the request made by the most recent
        /// InitSocketRequest call on any of them.
        /// </summary>
        public static EnergyPwdCertificateRequest rReq;

        protected override void InitSocketRequest()
        {
            _request = NetRespository.SocketHelper.FactorySocketRequest<EnergyPwdCertificateRequest>(NetRespository.SocketRequestChannel.Login, UserID, VersionID, SessionID);
            rReq = _request;
        }

        protected override EnergyPwdCertificateReq BuildRequestData()
        {
            EnergyPwdCertificateReq.Builder req = EnergyPwdCertificateReq.CreateBuilder();

            BaseRequestParam.BuildSocketRequest(_request, req);

            // The password leaves this method only as the SHA-256 digest of its UTF-8 bytes, as
            // computed by MyConvert.ToSHA256.
            req.SPassword = MyConvert.ToSHA256(_request.SPassword, "utf-8");
            req.SDeviceInfo = _request.SDeviceInfo;

            // Site ID is always sent as 1.
            req.ISiteId = 1;
            return req.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            var builder = EnergyPwdCertificateReturn.CreateBuilder();

            EnergyPwdCertificateRes res = EnergyPwdCertificateRes.ParseFrom(data);
            BaseResponseParam.BuildReturnData(builder, res);

            _return = builder.Build();
            // The parsed response is attached after Build, so callers can read reply fields that
            // the return type doesn't copy.
            _return.Response = res;
        }
    }
}
