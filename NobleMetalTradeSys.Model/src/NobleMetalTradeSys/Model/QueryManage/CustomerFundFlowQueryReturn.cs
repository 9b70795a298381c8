/*
 * Return model over BaseMultiPacketReturn with exchmsg CustomerFundFlowQueryRes.FundFlowQueryGroup
 * elements, adding login ID, amount total and record count.
 */
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 查询客户资金流水
    /// </summary>
    public class CustomerFundFlowQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerFundFlowQueryRes.FundFlowQueryGroup>
    {
        public int LoginID { get; set; }
        public double AllAmount { get; set; }
        public int AllRecordNum { get; set; }
    }
}
