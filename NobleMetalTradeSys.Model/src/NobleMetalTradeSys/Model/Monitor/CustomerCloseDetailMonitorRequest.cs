/*
 * Request for a customer's closed-position history in the monitor. It carries who is asking (login
 * ID, user ID and user type), which agent, institution and broker scopes to cover as comma-joined
 * ID strings, and a paging and sort window. It holds data only and checks none of its values.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 客户历史明细监控请求
    /// </summary>
    [DataContract, ProtoContract]
    public class CustomerCloseDetailMonitorRequest : BaseRequest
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
	    private int userID;
        [DataMember, ProtoMember(List.UserID)]
        public int UserID { set { userID = value; } get { return userID; } }
        /// <summary>
        /// 操作员类型
        /// </summary>
	    private int userType;
        [DataMember, ProtoMember(List.UserType)]
        public int UserType { set { userType = value; } get { return userType; } }

        #region 代理商、机构以及会员ID
        /// <summary>
        /// 代理商ID列表(逗号连接)
        /// </summary>
	    private string reOrganIdStr;
        /// <summary>
        /// Several IDs packed into one string, for example "3,7,12". Splitting and parsing are left
        /// to the reader, and a null or empty string is passed through unchanged.
        /// </summary>
        [DataMember, ProtoMember(List.ReOrganIdStr)]
        public string ReOrganIdStr { set { reOrganIdStr = value; } get { return reOrganIdStr; } }
        /// <summary>
        /// 所属机构列表(逗号连接)
        /// </summary>
	    private string organIdStr;
        [DataMember, ProtoMember(List.OrganIdStr)]
        public string OrganIdStr { set { organIdStr = value; } get { return organIdStr; } }
        /// <summary>
        /// 父代理商ID列表(逗号连接)
        /// </summary>
	    private string reBrokerIdStr;
        [DataMember, ProtoMember(List.ReBrokerIdStr)]
        public string ReBrokerIdStr { set { reBrokerIdStr = value; } get { return reBrokerIdStr; } }
        /// <summary>
        /// 所属父代理商列表(逗号连接)
        /// </summary>
	    private string brokerIdStr;
        [DataMember, ProtoMember(List.BrokerIdStr)]
        public string BrokerIdStr { set { brokerIdStr = value; } get { return brokerIdStr; } }
        #endregion

        #region 分页参数
        /// <summary>
        /// 请求起始行
        /// </summary>
	    private int beginRow;
        /// <summary>
        /// BeginRow and EndRow frame one page of rows. This class does not check that BeginRow is
        /// not greater than EndRow, or that either is non-negative.
        /// </summary>
        [DataMember, ProtoMember(List.BeginRow)]
        public int BeginRow { set { beginRow = value; } get { return beginRow; } }
        /// <summary>
        /// 请求结束行
        /// </summary>
	    private int endRow;
        [DataMember, ProtoMember(List.EndRow)]
        public int EndRow { set { endRow = value; } get { return endRow; } }
        /// <summary>
        /// 排序域
        /// </summary>
	    private string sortColumn;
        /// <summary>
        /// Sent as raw text. Nothing here limits it to known column names.
        /// </summary>
        [DataMember, ProtoMember(List.SortColumn)]
        public string SortColumn { set { sortColumn = value; } get { return sortColumn; } }
        /// <summary>
        /// 排序方式:asc或者desc
        /// </summary>
	    private string sortMode;
        /// <summary>
        /// Only the two documented values are expected, but any string is carried exactly as given.
        /// </summary>
        [DataMember, ProtoMember(List.SortMode)]
        public string SortMode { set { sortMode = value; } get { return sortMode; } }
        #endregion
    }
}
