namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 清算统计数据返回
    /// </summary>
    public class ClearingResultMultiDataQueryReturn : BaseMultiPacketReturn<exchmsg.ClearingResultMultiDataQueryRes.ClearingResultMultiDataQueryGroup>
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
