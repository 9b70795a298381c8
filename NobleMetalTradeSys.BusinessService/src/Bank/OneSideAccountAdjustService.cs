/*
 * Sends a one-side account adjustment for an asset account and reports only the response header
 * back. Callers set the request through Request or SetMonitorRequest, and BuildRequestData copies
 * it into the protobuf body. FillReturnData stores the header for P and does not read the body
 * bytes. There is no InitSocketRequest override here, so session setup is left to the base class.
 */
using com.filter;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Log;
using NobleMetalTradeSys.Commom.Resources;
using NobleMetalTradeSys.Commom.Socket;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using System;
using System.Windows.Forms;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    public class OneSideAccountAdjustService : BaseBusinessService<exchmsg.E2EOneSideAccountAdjustReq, exchmsg.E2EOneSideAccountAdjustRsp>
    {
        /// <summary>
        /// Must be non-null before BuildRequestData runs, since every body field is read from it.
        /// </summary>
        private OneSideAccountAdjustRequest _request;
        private OneSideAccountAdjustReturn _return;

        public OneSideAccountAdjustService()
        {
            this._return = new OneSideAccountAdjustReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                // Any other request type is turned into null by the as cast.
                this._request = value as OneSideAccountAdjustRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return (int)CommandCode.E2E_ONESIDE_ADJUST; }

        }

        public override int CommandResCode
        {
            get { return (int)CommandCode.E2E_ONESIDE_ADJUST_RSP; }
        }

        /// <summary>
        /// Typed way to set the request without a cast.
        /// </summary>
        public void SetMonitorRequest(OneSideAccountAdjustRequest request)
        {
            this._request = request;
        }

        
        protected override exchmsg.E2EOneSideAccountAdjustReq BuildRequestData()
        {
            //构造协议包体
            exchmsg.E2EOneSideAccountAdjustReq reqData = new exchmsg.E2EOneSideAccountAdjustReq();
            //包体组
            reqData.ReqBody = new exchmsg.E2EOneSideAccountAdjustReq.ReqBodys();
            // Version, asset account, account side and amount are passed through as given.
            reqData.ReqBody.OpVer = this._request.OpVer;
            reqData.ReqBody.AssetAccount = this._request.AssetAccount;
            reqData.ReqBody.AccountSide = this._request.AccountSide;
            reqData.ReqBody.Amount = this._request.Amount;
            // BrokerId and Account are trimmed, so both must be non-null or Trim throws.
            reqData.ReqBody.BrokerId = this._request.BrokerId.Trim();
            reqData.ReqBody.Account = this._request.Account.Trim();
            // Pwd is copied without trimming, unlike the two identifiers above it.
            reqData.ReqBody.Pwd = this._request.Pwd;

            return reqData;
        }
        /// <summary>
        /// Only SetResHead runs on the reply; the data bytes are left unread.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            //设置包头信息
            this.Return.SetResHead(this._resInfoSession.P);
        }
    }
}
