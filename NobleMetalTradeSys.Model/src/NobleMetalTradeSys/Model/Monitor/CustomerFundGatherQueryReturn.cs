/*
 * Holds the results of the customer fund summary queries in two return classes. Each class extends
 * BaseMultiPacketReturn with a different exchmsg group type as its row type, and each adds the
 * same set of scalar totals. The totals are plain get/set properties filled by whoever builds the
 * return, and nothing here computes or checks them.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 客户资金汇总查询返回
    /// </summary>
    public class CustomerFundGatherQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerFundGatherQueryRes.CustomerFundQueryGroup>
    {
        /// <summary>
        /// Holds the same kind of value as the request's LoginID, as its description says.
        /// </summary>
        private int _LoginID; 
        /// <summary>
        /// 请求查询的登录ID
        /// </summary>
        public int LoginID { get { return _LoginID; } set { _LoginID = value; } }

        /// <summary>
        /// The totals are doubles, so sums of amounts carry floating-point rounding.
        /// </summary>
        private double _AllCurrAmount;
        /// <summary>
        /// 通过条件查询出来的所有客户的今权益
        /// </summary>
        public double AllCurrAmount { get { return _AllCurrAmount; } set { _AllCurrAmount = value; } }

        private double _AllCloseGainAndLoss;
        /// <summary>
        /// 通过条件查询出来的所有客户的累计盈亏
        /// </summary>
        public double AllCloseGainAndLoss { get { return _AllCloseGainAndLoss; } set { _AllCloseGainAndLoss = value; } }

        private double _AllLastAmount;
        /// <summary>
        /// 通过条件查询出来的客户昨结资金
        /// </summary>
        public double AllLastAmount { get { return _AllLastAmount; } set { _AllLastAmount = value; } }

        /// <summary>
        /// Counts every record that matches the condition, so it can be larger than the number of
        /// rows in one window chosen by the request's BeginRow and EndRow.
        /// </summary>
        private int _AllRecordNum;
        /// <summary>
        /// 通过条件得到的总记录数
        /// </summary>
        public int AllRecordNum { get { return _AllRecordNum; } set { _AllRecordNum = value; } }

        private double _AllFloatGainAndLoss;
        /// <summary>
        /// 所有浮动盈亏之和，以机构为单位。
        /// </summary>
        public double AllFloatGainAndLoss { get { return _AllFloatGainAndLoss; } set { _AllFloatGainAndLoss = value; } }
    }


    /// <summary>
    /// Has the same scalar members as CustomerFundGatherQueryReturn, and only the row group type
    /// from CustomerFundGatherInfoQueryRes differs. Because each class declares its totals
    /// separately, a change to one set does not carry over to the other.
    /// </summary>
    public class CustomerFundGatherInfoQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerFundGatherInfoQueryRes.CustomerFundQueryGroup>
    {
        private int _LoginID;
        /// <summary>
        /// 请求查询的登录ID
        /// </summary>
        public int LoginID { get { return _LoginID; } set { _LoginID = value; } }

        private double _AllCurrAmount;
        /// <summary>
        /// 通过条件查询出来的所有客户的今权益
        /// </summary>
        public double AllCurrAmount { get { return _AllCurrAmount; } set { _AllCurrAmount = value; } }

        private double _AllCloseGainAndLoss;
        /// <summary>
        /// 通过条件查询出来的所有客户的累计盈亏
        /// </summary>
        public double AllCloseGainAndLoss { get { return _AllCloseGainAndLoss; } set { _AllCloseGainAndLoss = value; } }

        private double _AllLastAmount;
        /// <summary>
        /// 通过条件查询出来的客户昨结资金
        /// </summary>
        public double AllLastAmount { get { return _AllLastAmount; } set { _AllLastAmount = value; } }

        private int _AllRecordNum;
        /// <summary>
        /// 通过条件得到的总记录数
        /// </summary>
        public int AllRecordNum { get { return _AllRecordNum; } set { _AllRecordNum = value; } }

        /// <summary>
        /// Described as summed per institution, while the other totals cover all matched customers.
        /// </summary>
        private double _AllFloatGainAndLoss;
        /// <summary>
        /// 所有浮动盈亏之和，以机构为单位。
        /// </summary>
        public double AllFloatGainAndLoss { get { return _AllFloatGainAndLoss; } set { _AllFloatGainAndLoss = value; } }
    }
}
