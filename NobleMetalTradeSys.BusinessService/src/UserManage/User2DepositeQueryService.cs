/*
 * Runs the trader second-level custody account query through BaseBusinessService. ReSetRequest or
 * the Request setter stores a User2DepositeQueryRequest, and BuildRequestData copies its SID,
 * login and user identifiers into an outgoing exchmsg.User2DepositeQueryReq. FillReturnData
 * deserializes an incoming packet with SerializeHelper into a new User2DepositeQueryReturn. That
 * return holds the status, identifiers, package flag and that packet's deposit items.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 交易员二级托管账户查询
    /// </summary>
    public class User2DepositeQueryService : BaseBusinessService<exchmsg.User2DepositeQueryReq, exchmsg.User2DepositeQueryRes>
    {
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private User2DepositeQueryRequest _Request;

        /// <summary>
        /// 业务返回参数
        /// </summary>
        private User2DepositeQueryReturn _Return;

        /// <summary>
        /// 业务请求参数
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get { return _Request; }
            set { _Request = value as User2DepositeQueryRequest; }
        }

        /// <summary>
        /// 业务返回参数
        /// </summary>
        public override BaseReturn Return
        {
            get { return _Return; }
        }

        /// <summary>
        /// 报文请求序号
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.User2DepositeQuery_Req; }
        }

        /// <summary>
        /// 报文反馈序号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.User2DepositeQuery_Res; }
        }

        /// <summary>
        /// 初始化业务请求参数
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(User2DepositeQueryRequest req)
        {
            // Stores the argument directly, with no cast or copy; a null argument leaves _Request
            // null.
            _Request = req;
        }

        /// <summary>
        /// 定制初始化业务Socket请求参数
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// 请求数据的报文编码
        /// </summary>
        protected override exchmsg.User2DepositeQueryReq BuildRequestData()
        {
            // Precondition: _Request must already be set through ReSetRequest or Request, because
            // the next lines read it and throw NullReferenceException if it is null.
            exchmsg.User2DepositeQueryReq req = new exchmsg.User2DepositeQueryReq();
            req.SID = _Request.SID;
            // The field names differ in case between the models (LoginID to LoginId, UserID to
            // UserId), so the copying is done field by field.
            req.LoginId = _Request.LoginID;
            req.UserId = _Request.UserID;
            return req;
        }

        /// <summary>
        /// 解析数据到数据对象的方法
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // If the deserialized object is not a User2DepositeQueryRes, the as cast gives null,
            // and the member reads below then throw NullReferenceException.
            exchmsg.User2DepositeQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.User2DepositeQueryRes)) as exchmsg.User2DepositeQueryRes;
            // Each call builds a fresh return object, so _Return reflects only the latest packet,
            // and items from earlier packets are not kept in this instance.
            _Return = new User2DepositeQueryReturn();
            _Return.RetCode = res.RetCode;
            _Return.SID = res.SID;
            _Return.LoginID = res.LoginId;
            _Return.PackageFlag = res.PackageFlag;
            // CurrentPacketData receives only this packet's GroupRefDeposite items.
            _Return.CurrentPacketData = res.GroupRefDeposite;
        }

        /// <summary>
        /// 自定义处理当前返回数据包，例如完成排序和过滤
        /// </summary>
        /// <param name="currentPacketIndex"></param>
        /// <param name="currentPacketData"></param>
        private void ProccessCurrentData(int currentPacketIndex, List<exchmsg.User2DepositeQueryRes.RefDepositeItem> currentPacketData, int totalCount)
        {

        }        
    }
}
