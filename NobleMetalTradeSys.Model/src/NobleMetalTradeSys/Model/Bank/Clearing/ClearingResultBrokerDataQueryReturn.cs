namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 经纪会员清算统计数据返回
    /// </summary>
    public class ClearingResultBrokerDataQueryReturn : BaseMultiPacketReturn<exchmsg.ClearingResultBrokerDataQueryRes.ClearingResultBrokerDataQueryGroup>
    {
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 总笔数
        /// </summary>
        public int AllRecordNum { get; set; }
    }
}
