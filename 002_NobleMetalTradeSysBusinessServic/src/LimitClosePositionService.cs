using System;
using System.Net.Sockets;
using exchmsg;
using NobleMetalTradeSys.CommonSocket.SocketManage;
using NobleMetalTradeSys.CommonSocket.SocketManage.Base;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 交易管理->限价平仓数据
    /// </summary>
    public class LimitClosePositionService : BaseBusinessService<LimitClosePositionReq, LimitClosePositionRes>
    {
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return myRequest;
            }
            set
            {
                myRequest = value as Model.BusinessService.LimitClosePositionRequest;
            }
        }
        /// <summary>
        /// Return always builds a new object and stores it in myReturn, so FillReturnData fills the
        /// instance from the most recent read.
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return myReturn = new Model.BusinessService.LimitClosePositionReturn();
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ServiceCodeType.LimitClosePositionReqCode; }
        }

        public override int CommandResCode
        {
            get { return (int)ServiceCodeType.LimitClosePositionResCode; }
        }

        private Model.BusinessService.LimitClosePositionRequest myRequest;

        private Model.BusinessService.LimitClosePositionReturn myReturn;

        /// <summary>
        /// Stonumber is always marked specified, and clientseqSpecified is set although no client
        /// sequence value is assigned here; the other fields are sent as they stand.
        /// </summary>
        protected override exchmsg.LimitClosePositionReq BuildRequestData()
        {
            exchmsg.LimitClosePositionReq req = new exchmsg.LimitClosePositionReq();
            req.Stonumber = myRequest.stonumber;
            req.Stotime1 = myRequest.stotime1;
            req.ClientNo = myRequest.ClientNo;
            req.StonumberSpecified = true;
            req.clientseqSpecified = true;
            req.MerchNo = myRequest.MerchNo;

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            try
            {
                // Only status and stonumber are copied back; this reply is a single packet and
                // never paged.
                exchmsg.LimitClosePositionRes queryRes = (exchmsg.LimitClosePositionRes)DataConvertTool.FromProtobuf(data, typeof(exchmsg.LimitClosePositionRes));
                myReturn.status = queryRes.status;
                myReturn.stonumber = queryRes.stonumber;
            }
            catch (Exception ex)
            {
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
