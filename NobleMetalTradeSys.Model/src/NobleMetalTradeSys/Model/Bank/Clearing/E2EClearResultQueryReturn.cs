using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// E2E清算结果查询的返回
    /// </summary>
    public class E2EClearResultQueryReturn : BaseMultiPacketReturn<exchmsg.E2EClearResultQueryRsp.ClearResultQueryGroup>
    {
        /// <summary>
        /// 请求者ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 记录总数
        /// </summary>
        public int AllRecordNum { get; set; }
    }
}
