using exchmsg;


namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    ///经纪公司信息
    /// </summary>
    public class BrokerInfo : System.IComparable
    {
        /// <summary>
        ///经纪公司ID
        /// </summary>
        public int BrokerID { get; set; }

        /// <summary>
        ///经纪公司名称
        /// </summary>
        public string BrokerName { get; set; }

        /// <summary>
        ///父节点ID  -1表示没有父节点的经纪公司*
        /// </summary>
        public int FatherBrokerID { get; set; }

        /// <summary>
        ///1：代表交易用户所依赖的归属机构,可用于   股权结算，手续费及交易商品结算等*
        ///2：代表统计价格机构,可以用于买卖价格统计使用    *
        /// </summary>
        public int OrgID { get; set; }

        /// <summary>
        ///1 开户 2注销*
        /// </summary>
        public int OrgStatus { get; set; }

        /// <summary>
        ///1 表示交易机构  2表示报价机构  3表示结算机构 4 表示走势机构*
        /// </summary>
        public int OrgFlag { get; set; }

        /// <summary>
        ///1 开户 2注销*
        /// </summary>
        public int UserStatus { get; set; }

        /// <summary>
        ///实现IComparable接口
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>

        public int CompareTo(object obj)
        {
            // Order depends on BrokerID alone; two brokers with the same ID compare equal whatever
            // their other fields hold.
            if (obj is BrokerInfo)
            {
                var info = (BrokerInfo) obj;
                // Explicit comparisons rather than subtracting the IDs, so extreme ID values
                // cannot overflow and flip the sign.
                if (BrokerID < info.BrokerID)
                    return -1;
                else if (BrokerID == info.BrokerID)
                    return 0;
                return 1;
            }
            // Any object that is not a BrokerInfo, including null, sorts before this one, so mixed
            // or null entries in a sorted list end up after the brokers.
            return -1;
        }
    }

}
