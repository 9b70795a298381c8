/*
 * Holds the reply to a member deposit and withdrawal monitor query, extending the generic base
 * return typed by the exchmsg member fund group with the operator login ID and a total detail
 * count.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 会员出入金监控查询返回
    /// </summary>
    public class MemberFundAndCashMonitorReturn : BaseMultiPacketReturn<exchmsg.MemberFundAndCashMonitorRes.MemberFundGroup>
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
