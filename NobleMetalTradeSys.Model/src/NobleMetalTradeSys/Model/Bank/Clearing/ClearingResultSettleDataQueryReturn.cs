namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 清算通用打印数据返回
    /// </summary>
    public class ClearingResultSettleDataQueryReturn : BaseMultiPacketReturn<exchmsg.ClearingResultSettleDataQueryRes.ClearingResultSettleDataQueryGroup>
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
