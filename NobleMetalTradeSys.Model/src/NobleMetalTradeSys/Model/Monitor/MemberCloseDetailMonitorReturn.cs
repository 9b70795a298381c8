/*
 * Carries the reply to a member settlement-detail monitor query. It extends the generic base
 * return typed by the exchmsg close-position detail group, and adds the operator login ID, the
 * querying user ID and a total detail count as plain settable ints.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 会员交收明细监控查询返回
    /// </summary>
    public class MemberCloseDetailMonitorReturn : BaseMultiPacketReturn<exchmsg.MemberCloseDetailMonitorRes.MemberClosePositionDetailGroup>
    {
        int loginID;

        /// <summary>
        /// 操作员登陆ID
        /// </summary>
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }

        int userID;

        /// <summary>
        /// 当前查询ID
        /// </summary>
        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        /// <summary>
        /// This count is stored apart from any records and is not computed from them, so the two
        /// can differ; it defaults to 0 when never assigned.
        /// </summary>
        int detailRecordTotalNum;

        /// <summary>
        /// 明细总记录数
        /// </summary>
        public int DetailRecordTotalNum
        {
            get { return detailRecordTotalNum; }
            set { detailRecordTotalNum = value; }
        }
    }
}
