/*
 * Holds the reply to a member position monitoring query: the base type BaseMultiPacketReturn
 * carries groups of type exchmsg.SettleMemberHoldMonitorRes.SettleMemberHoldGroup, and this class
 * adds the operator and user identifiers plus a total count of detail records.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 交易商持仓监控反馈
    /// </summary>
    public class SettleMemberHoldMonitorReturn : BaseMultiPacketReturn<exchmsg.SettleMemberHoldMonitorRes.SettleMemberHoldGroup>
    {
        private int loginID;
        /// <summary>
        /// 操作员
        /// </summary>
        public int LoginID
        {
            get
            {
                return this.loginID;
            }
            set
            {
                this.loginID = value;
            }
        }
        private int userID;
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID
        {
            get
            {
                return this.userID;
            }
            set
            {
                this.userID = value;
            }
        }
        /// <summary>
        /// detailRecordTotalNum is a separately stored number, not counted from the groups held by
        /// the base type, so it reads 0 until set.
        /// </summary>
        private int detailRecordTotalNum;
        /// <summary>
        /// 持仓明细总条数
        /// </summary>
        public int DetailRecordTotalNum
        {
            get
            {
                return this.detailRecordTotalNum;
            }
            set
            {
                this.detailRecordTotalNum = value;
            }
        }
    }
}
