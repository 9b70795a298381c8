/*
 * Asks the exchange for minimum fee data and collects the replies into a FinalFeeReturn. A caller
 * stores a FinalFeeRequest through SetRequest or Request. BuildRequestData then casts it, stamps
 * the current time and user on the message, and creates a fresh _ret. FillReturnData later adds
 * the decoded messages to that _ret, so building has to come before filling. No field of the
 * request object is copied into the message.
 */
using System;
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using exchmsg;


namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 最小手续费
    /// 服务类
    /// </summary>
    public class FinalFeeService : BaseBusinessService<exchmsg.E2EFinalFeeReq, exchmsg.E2EFinalFeeRsp>
    {

        private FinalFeeRequest _req;
        /// <summary>
        /// Null until BuildRequestData succeeds, and Return exposes it as is, so Return is null
        /// before a build or when Request was not a FinalFeeRequest.
        /// </summary>
        private FinalFeeReturn _ret;

        public override BaseRequest Request
        {
            get;
            set;
        }

        public override BaseReturn Return
        {
            get { return _ret; }
        }

        public override int CommandReqCode
        {
            get { return (int)exchmsg.CmdCodes.E2EFinalFeeReq; }
        }

        public override int CommandResCode
        {
            get { return 0; }
        }

        protected override exchmsg.E2EFinalFeeReq BuildRequestData()
        {
            // A missing request, or one of another type, makes the method return null and leaves
            // _ret unchanged.
            _req = this.Request as FinalFeeRequest;
            if (_req == null)
            {
                return null;
            }

            var cmdReq = new exchmsg.E2EFinalFeeReq();
            cmdReq.SetRequeOperaInfo(req =>
            {
                req.SetOptTime(DateTime.Now);
                req.SetUserNo(Model.ModelHelper.CurrentUserId);
            })
                ;
            _ret = new FinalFeeReturn();
            _ret.Response.Append("获取最小手续费。").NewLine();
            return cmdReq;
        }

        /// <summary>
        /// 填充最小手续费请求
        /// 
        /// </summary>
        /// <param name="request"></param>
        public void SetRequest(FinalFeeRequest request)
        {
            // The argument is stored as Request; BuildRequestData sets the field again from
            // Request.
            this.Request = request;
            this._req = null;
        }


        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
            // Items from every packet are appended to one list, which starts empty for each
            // request because BuildRequestData replaces _ret.
            NetworkInterface.BaseCommandPacket.ProcessMultiPacketResponsePackage<exchmsg.E2EFinalFeeRsp.FinalFeeMessage_E2ERspMsg>
                (data, (a, currentPacketData, b__) =>
                {
                    foreach (var net in currentPacketData)
                    {
                        this._ret.FinalFeeMessageList.Add(net);
                    }


                });

        }
    }

}
