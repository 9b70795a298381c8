namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 客户清算统计数据返回
    /// </summary>
    public class ClearingResultCustomerDataQueryReturn : BaseMultiPacketReturn<exchmsg.ClearingResultCustomerDataQueryRes.ClearingResultCustomerDataQueryGroup>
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
