/*
 * Queries fee groups by ID and by name text plus a name flag, then turns the server's detail rows
 * into FeeGroupInfoReturnDetail objects. ReSetRequest sets the criteria and clears the old result.
 * BuildRequestData turns those criteria into the outgoing FeeGroupInfoReq. FillReturnData
 * deserializes each reply and hands its rows to FillDetails, which appends them. InitSocketRequest
 * resets nothing, so ReSetRequest is the only place the accumulated result is cleared.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// （撤销）客户手续费组别查询服务
    /// </summary>
    public class FeeGroupInfoQueryService : BaseBusinessService<exchmsg.FeeGroupInfoReq, exchmsg.FeeGroupInfoRes>
    {
        /// <summary>
        /// Null until ReSetRequest is called. BuildRequestData reads its fields directly, so
        /// ReSetRequest has to come before a request is built.
        /// </summary>
        private FeeGroupInfoRequest _req = null;
        /// <summary>
        /// Created lazily on the first reply and kept until the next ReSetRequest call. Details
        /// from later replies are appended to the same list.
        /// </summary>
        private FeeGroupInfoReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            // Assignments through Request are discarded; criteria reach this service only through
            // ReSetRequest.
            set { }
        }

        /// <summary>
        /// 当前服务相关的响应
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 向服务器发送的消息命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_FEE_GROUP_INFO_REQ; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_FEE_GROUP_INFO_RES; }
        }

        /// <summary>
        /// 重置请求
        /// （因为消息对像实例化次数有限，所以设置此方法对消息对像重复使用）
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(FeeGroupInfoRequest req)
        {
            // The request is swapped and earlier details are dropped, so the next replies start a
            // new return object.
            _req = req;
            _ret = null;
        }

        /// <summary>
        /// Nothing is reset here, so replies to a repeated send keep adding to the same Details
        /// list until ReSetRequest clears _ret.
        /// </summary>
        protected override void InitSocketRequest()
        {

        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.FeeGroupInfoReq BuildRequestData()
        {
            exchmsg.FeeGroupInfoReq req = new exchmsg.FeeGroupInfoReq();
            // The session token is read from the shared CommBusinessModel instance when the
            // message is built, not taken from the request object.
            req.loginTocken = CommBusinessModel.GetInstance().UserLoginTocken;
            req.feeGroupId = _req.FeeGroupID;
            // The name flag is an enum on the request side and is sent as its integer value.
            req.feeGroupNameFlag =(int) _req.FeeGroupNameFlag;
            req.feeGroupNameLike = _req.FeeGroupName;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.FeeGroupInfoRes res = exchmsg.FeeGroupInfoRes.Deserialize(data);
            // _ret is created here when qryRes is present. FillDetails also creates it in any
            // case, so after any reply Return is non-null even with zero rows.
            if (res != null && res.qryRes != null)
            {
                if (_ret == null)
                {
                    _ret = new FeeGroupInfoReturn();
                }
            }
            // Each reply's rows are appended. For example, two replies with 20 and 5 rows leave
            // Details with 25 entries in arrival order.
            FillDetails(res.feeDetailCount, res.feeDetails, res.totalPacket);
        }

        private void FillDetails(int count, List<exchmsg.FeeGroupInfoRes.FeeGroupInfoResDetail> currentPacketData, int totalPacket)
        {
            if (_ret == null)
            {
                _ret = new FeeGroupInfoReturn();
            }
            // A null or empty row list adds nothing but still leaves an empty result object in
            // place.
            if (currentPacketData != null && currentPacketData.Count > 0)
            {
                for (int i = 0; i < currentPacketData.Count; i++)
                {
                    // Fields are copied one to one with no conversion; for example, settleTaxState
                    // lands in SettleTaxStatus and OTCTaxState lands in OTCTaxStatus.
                    FeeGroupInfoReturnDetail detail = new FeeGroupInfoReturnDetail();
                    detail.FeeGroupID = currentPacketData[i].feeGroupId;
                    detail.FeeGroupName = currentPacketData[i].feeGroupName;
                    detail.FeeSetID = currentPacketData[i].feeSetId;
                    detail.InputMode = currentPacketData[i].inputMode;
                    detail.SettleTaxStatus = currentPacketData[i].settleTaxState;
                    detail.SettleTaxModel = currentPacketData[i].settleTaxModel;
                    detail.SettleTax = currentPacketData[i].settleTax;
                    detail.VTaxState = currentPacketData[i].VTaxState;
                    detail.OTCTaxStatus = currentPacketData[i].OTCTaxState;
                    _ret.Details.Add(detail);
                }
            }
        }
    }
}
