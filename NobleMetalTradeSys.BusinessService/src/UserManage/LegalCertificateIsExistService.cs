/*
 * Asks the exchange whether a customer certificate already exists and exposes the answer as
 * IsExsit. BuildRequestData sends the certificate number and type, the customer type and the
 * password from the request set through the Request property. FillReturnData stores either the
 * error alone or the isExists flag from the reply.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Common.Net.Model;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class LegalCertificateIsExistService : BaseBusinessService<exchmsg.LegalCertificateIsExistReq, exchmsg.LegalCertificateIsExistRes>
    {
        private LegalCertificateIsExistRequest _request = null;
        private LegalCertificateIsExistReturn _return = null;

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                // Only a LegalCertificateIsExistRequest is kept; otherwise the field becomes null,
                // and BuildRequestData expects it set because it reads CertificateNo directly.
                this._request = value as LegalCertificateIsExistRequest;
            }
        }

        public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return CommandCode.T_CUSTCRTCHK_R; }
        }

        public override int CommandResCode
        {
            get { return CommandCode.T_CUSTCRTCHK_A; }
        }

        protected override exchmsg.LegalCertificateIsExistReq BuildRequestData()
        {
            exchmsg.LegalCertificateIsExistReq req = new exchmsg.LegalCertificateIsExistReq();
            req.certificateNo = this._request.CertificateNo;
            req.certificateType = this._request.CertificateType;
            req.custType =this._request.CustType;
            req.password=this._request.Password;
            return req;
        }

       
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.LegalCertificateIsExistRes res = new exchmsg.LegalCertificateIsExistRes();
            res.fillObject(data);
            // An error reply leaves IsExsit unassigned.
            if (res.HasError)
            {
                this._return = new LegalCertificateIsExistReturn() { Error = res.error };
                return;
            }
            this._return = new LegalCertificateIsExistReturn() ;
            this._return.IsExsit = res.isExists;
        }
    }
}
