/*
 * Request to monitor a business member's fund account. It carries the operator login ID, member
 * ID, user type and a multiple member ID, all as plain ints serialized through WCF data contract
 * and protobuf-net.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 业务会员资金账户监控请求
    /// </summary>
    [DataContract, ProtoContract]
    public class MemberFundAndCashMonitorRequest : BaseRequest
    {
        /// <summary>
        /// 操作员登陆ID
        /// </summary>
	    private int loginID;
        [DataMember, ProtoMember(List.LoginID)]
        public int LoginID { set { loginID = value; } get { return loginID; } }
        /// <summary>
        /// 操作员ID
        /// </summary>
	    private int memberID;
        [DataMember, ProtoMember(List.MemberID)]
        public int MemberID { set { memberID = value; } get { return memberID; } }
        /// <summary>
        /// 操作员类型
        /// </summary>
	    private int userType;
        [DataMember, ProtoMember(List.UserType)]
        public int UserType { set { userType = value; } get { return userType; } }

        /// <summary>
        /// Serialized alongside the other IDs under its own tag. Because the field is a plain int,
        /// a value of 0 cannot be told apart from one that was never set.
        /// </summary>
        private int multipleMemberID;
        [DataMember, ProtoMember(List.MultipleMemberID)]
        public int MultipleMemberID { set { multipleMemberID = value; } get { return multipleMemberID; } }
    }
}
