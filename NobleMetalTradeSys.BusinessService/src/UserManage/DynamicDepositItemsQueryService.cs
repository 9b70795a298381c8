/*
 * Queries the dynamic deposit items open to the current member and passes each reply packet on.
 * BuildRequestData sends only the session and login IDs from the stored request. FillReturnData
 * decodes each protobuf reply into a new return object, keeping its packet flag and deposit group
 * list.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 获取动态保证金项目：当前会员可申请的保证金项目，分包返回
    /// </summary>
    public class DynamicDepositItemsQueryService : BaseBusinessService<exchmsg.DynamicDepositItemsQueryReq, exchmsg.DynamicDepositItemsQueryRes>
    {
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private DynamicDepositItemsQueryRequest _Request;

        /// <summary>
        /// 业务返回参数（每个分包一个）
        /// </summary>
        private DynamicDepositItemsQueryReturn _Return;

        public override BaseRequest Request
        {
            get { return _Request; }
            // The "as" cast stores null for any other request type.
            set { _Request = value as DynamicDepositItemsQueryRequest; }
        }

        public override BaseReturn Return
        {
            get { return _Return; }
        }

        public override int CommandReqCode
        {
            get { return CommandCodeType.DynamicDepositItemsQuery_Req; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.DynamicDepositItemsQuery_Res; }
        }

        protected override exchmsg.DynamicDepositItemsQueryReq BuildRequestData()
        {
            exchmsg.DynamicDepositItemsQueryReq req = new exchmsg.DynamicDepositItemsQueryReq();
            // Only SID and LoginID are sent; the rest of the query comes from the session on the
            // other side.
            req.SID = _Request.SID;
            req.LoginId = _Request.LoginID;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.DynamicDepositItemsQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.DynamicDepositItemsQueryRes)) as exchmsg.DynamicDepositItemsQueryRes;
            _Return = new DynamicDepositItemsQueryReturn();
            _Return.RetCode = res.RetCode;
            _Return.SID = res.SID;
            _Return.LoginID = res.LoginId;
            // PackageFlag is copied so that a caller can tell how this packet relates to the rest
            // of the reply.
            _Return.PackageFlag = res.PackageFlag;
            // The deposit groups are handed over as protocol objects, without being converted.
            _Return.CurrentPacketData = res.GroupDeposite;
        }
    }
}
