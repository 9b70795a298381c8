/*
 * Same added fields as CustomerFundFlowQueryReturn, but its element type is
 * CustomerFundTransferQueryRes's FundFlowQueryGroup.
 */
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    public class CustomerTransferDetailQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerFundTransferQueryRes.FundFlowQueryGroup>
    {
        public int LoginID { get; set; }
        public double AllAmount { get; set; }
        public int AllRecordNum { get; set; }
    }
}
