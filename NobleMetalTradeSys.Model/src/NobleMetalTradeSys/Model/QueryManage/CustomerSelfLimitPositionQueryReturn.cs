/*
 * Multi-packet reply of LimitPositionQueryGroup items, adding login and member ids, a total record
 * count and overall quantity and weight.
 */
using exchmsg;
namespace NobleMetalTradeSys.Model.QueryManage
{
    public class CustomerSelfLimitPositionQueryReturn : BaseMultiPacketReturn<CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup>
    {
        public int LoginID { get; set; }
        public int MemberID { get; set; }
        public int TotalRecordNum { get; set; }
        public int AllQuantity { get; set; }
        public double AllWeight { get; set; }
    }
}
