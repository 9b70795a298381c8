/*
 * Sends a bulletin built from a SendBulletinRequest and records only the response header.
 * BuildRequestData copies the receiver, type and text fields from _request and adds an operator
 * scope taken from SendSocketManager.GetOperatorScope. FillReturnData stores the header for P and
 * ignores the reply body. There is no SetMonitorRequest here, so the request can only arrive
 * through the Request property.
 */
using com.filter;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Log;
using NobleMetalTradeSys.Commom.Resources;
using NobleMetalTradeSys.Commom.Socket;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bulletin;
using System;
using System.Windows.Forms;
namespace NobleMetalTradeSys.BusinessService.Bulletin
{
    public class SendBulletinService : BaseBusinessService<exchmsg.SendBulletinReq, exchmsg.SendBulletinRes>
    {
        /// <summary>
        /// Only the Request setter fills this field, and a value of any other type leaves it null.
        /// </summary>
        private SendBulletinRequest _request;
        private SendBulletinReturn _return;

        public SendBulletinService()
        {
            this._return = new SendBulletinReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as SendBulletinRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return (int)CommandCode.BL_SEND_BULLETIN; }

        }

        public override int CommandResCode
        {
            get { return (int)CommandCode.BL_SEND_BULLETIN_RSP; }
        }
        protected override exchmsg.SendBulletinReq BuildRequestData()
        {
            //构造协议包体
            exchmsg.SendBulletinReq reqData = new exchmsg.SendBulletinReq();
            reqData.ReqBody = new exchmsg.SendBulletinReq.ReqBodys();
            reqData.ReqBody.OpVer = this._request.OpVer;
            // The scope is fetched at build time, not taken from the request, so it reflects the
            // state SendSocketManager holds at that moment.
            reqData.ReqBody.OpScope = NobleMetalTradeSys.Commom.Socket.SendSocketManager.GetOperatorScope();
            reqData.ReqBody.ReceiverType = this._request.ReceiverType;
            reqData.ReqBody.BulletinType = this._request.BulletinType;
            reqData.ReqBody.PrivateType = this._request.PrivateType;
            // Title and Text are trimmed and must be non-null; Receiver and the type fields are
            // passed through untouched.
            reqData.ReqBody.Title = this._request.Title.Trim();
            reqData.ReqBody.Text = this._request.Text.Trim();
            reqData.ReqBody.Receiver = this._request.Receiver;
            return reqData;
        }
        /// <summary>
        /// Records the header only; nothing from the reply body reaches SendBulletinReturn.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            //设置包头信息
            this.Return.SetResHead(this._resInfoSession.P);
        }
    }
}
