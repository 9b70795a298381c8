/*
 * Returns a customer holding summary. Beyond the BaseReturn fields it carries the login user's ID,
 * a member user ID and a list of position summary groups whose type comes from the exchmsg
 * namespace, tagged 5 to 7 for protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    public class CustomerHoldSummaryReturn : BaseReturn
    {
        /// <summary>
        /// 登陆用户ID
        /// </summary>
        private int _loginID;
        [ProtoMember(5)]
        public int LoginID { get { return _loginID; } set { _loginID = value; } }

       
        /// <summary>
        /// 会员ID
        /// </summary>
        private int _userid;
        [ProtoMember(6)]
        public int UserID { get { return _userid; } set { _userid = value; } }

        /// <summary>
        /// 持仓总计
        /// </summary>
        private List<exchmsg.CustomerHoldSummaryRes.HoldPositionSummaryGroup> _HoldPositionSummaryList;
        [ProtoMember(7)]
        public List<exchmsg.CustomerHoldSummaryRes.HoldPositionSummaryGroup> HoldPositionSummaryList { get { return _HoldPositionSummaryList; } set { _HoldPositionSummaryList = value; } }
    }
}
