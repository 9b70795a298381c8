/*
 * Defines the query for rollback approval results and its reply. The request carries a date range
 * as long values, a row window from BeginRow to EndRow, sort column and sort mode strings, and the
 * caller's login, member and user type. The reply is built on a multi-packet return of
 * WearsRollbackResultInfo rows and adds the login ID and a total record count. Each row describes
 * one rollback: the users involved, the amounts applied for and rolled back, the application,
 * operation and rollback times, the applicant and reviewer, and a status code.
 */
using ProtoBuf;
using System.Xml.Serialization;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    [ProtoContract]
    public class WearsRollbackResultQueryRequest : BaseRequest
    {
        private int _loginID;
        private int _memberID;
        private int _userType;
        /// <summary>
        /// (2004)查询冲损异常审批　- 查询冲损审批结果
        /// </summary>
        private long _beginDate;
        private long _endDate;
        private int _beginRow;
        private int _endRow;
        /// <summary>
        /// Tags are assigned independently of declaration order: the query fields use 1 to 6 and
        /// the caller identity uses 7 to 9. Protobuf matches values by tag, so moving properties is
        /// harmless, but renumbering breaks peers.
        /// </summary>
        [ProtoMember(7)]
        public int LoginID { get { return _loginID; } set { _loginID = value; } }
        [ProtoMember(8)]
        public int MemberID { get { return _memberID; } set { _memberID = value; } }
        [ProtoMember(9)]
        public int UserType { get { return _userType; } set { _userType = value; } }
        [ProtoMember(1)]
        public long BeginDate { get { return _beginDate; } set { _beginDate = value; } }
        [ProtoMember(2)]
        public long EndDate { get { return _endDate; } set { _endDate = value; } }
        /// <summary>
        /// Together with EndRow, this selects a window of rows, and both values are stored without
        /// any range check.
        /// </summary>
        [ProtoMember(3)]
        public int BeginRow { get { return _beginRow; } set { _beginRow = value; } }
        [ProtoMember(4)]
        public int EndRow { get { return _endRow; } set { _endRow = value; } }

        private string _sortColumn;
        private string _sortMode;

        [ProtoMember(5)]
        public string SortColumn
        {
            get { return _sortColumn; }
            set { _sortColumn = value; }
        }

        [ProtoMember(6)]
        public string SortMode
        {
            get { return _sortMode; }
            set { _sortMode = value; }
        }
       
    }

    [ProtoContract]
    public class WearsRollbackResultQueryReturn : BaseMultiPacketReturn<WearsRollbackResultInfo>
    {
        /// <summary>
        /// (2004)查询冲损异常审批　- 查询冲损审批结果
        /// </summary>
        private int _loginID;
        [ProtoMember(5)]
        public int LoginID { get { return _loginID; } set { _loginID = value; } }
        private int _allRecordNum;
        /// <summary>
        /// Sent under tag 6 alongside the rows; its value is whatever the code filling the reply
        /// sets, not something derived from the row list here.
        /// </summary>
        [ProtoMember(6)]
        public int AllRecordNum { get { return _allRecordNum; } set { _allRecordNum = value; } }

    }

    [ProtoContract]
    public class WearsRollbackResultInfo
    {
        private int _loginId;
        private string _loginUserName;
        private string _loginAccount;
        private int _loginUserType;
        private int _userId;
        private string _userName;
        private double _applicationAmt;
        private double _rollbackAmt;
        private double _amout;
        private long _createDate;
        private long _rollbackOpTime;
        private long _rollbackDate;
        private string _applicantLoginId;
        private long _applicationTime;
        private string _checkLoginId;
        private int _rollbackStatus;



        /// <summary>
        /// Property names differ from their backing fields: UserID stores _loginId, UserName stores
        /// _loginUserName, UserLoginAccount stores _loginAccount and UserType stores
        /// _loginUserType, while MemberUserId and MemberUserName use _userId and _userName.
        /// </summary>
        [ProtoMember(1)]
        public int UserID { get { return _loginId; } set { _loginId = value; } }

        [ProtoMember(2)]
        public string UserName { get { return _loginUserName; } set { _loginUserName = value; } }

        [ProtoMember(3)]
        public string UserLoginAccount { get { return _loginAccount; } set { _loginAccount = value; } }

        [ProtoMember(4)]
        public int UserType { get { return _loginUserType; } set { _loginUserType = value; } }

        [ProtoMember(5)]
        public int MemberUserId { get { return _userId; } set { _userId = value; } }

        [ProtoMember(6)]
        public string MemberUserName { get { return _userName; } set { _userName = value; } }

        [ProtoMember(7)]
        public double ApplicationAmt { get { return _applicationAmt; } set { _applicationAmt = value; } }

        [ProtoMember(8)]
        public double RollbackAmt { get { return _rollbackAmt; } set { _rollbackAmt = value; } }

        [ProtoMember(9)]
        public double Amout { get { return _amout; } set { _amout = value; } }
       
        /// <summary>
        /// The date and time members are longs, and this class does no conversion to DateTime.
        /// </summary>
        [ProtoMember(10)]
        public long CreateDate { get { return _createDate; } set { _createDate = value; } }
       
        [ProtoMember(11)]
        public long RollbackOpTime { get { return _rollbackOpTime; } set { _rollbackOpTime = value; } }

        [ProtoMember(12)]
        public long RollbackDate { get { return _rollbackDate; } set { _rollbackDate = value; } }

        [ProtoMember(13)]
        public string ApplicantLoginId { get { return _applicantLoginId; } set { _applicantLoginId = value; } }

        [ProtoMember(14)]
        public long ApplicationTime { get { return _applicationTime; } set { _applicationTime = value; } }

        /// <summary>
        /// ReviewerLoginId is backed by _checkLoginId and, like ApplicantLoginId, is a string
        /// rather than the int used for the other IDs.
        /// </summary>
        [ProtoMember(15)]
        public string ReviewerLoginId { get { return _checkLoginId; } set { _checkLoginId = value; } }

        [ProtoMember(16)]
        public int RollbackStatus { get { return _rollbackStatus; } set { _rollbackStatus = value; } }
    }
}
