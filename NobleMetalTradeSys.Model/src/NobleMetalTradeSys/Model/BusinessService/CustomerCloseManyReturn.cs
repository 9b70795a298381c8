/*
 * Reply data holding a code, user and login IDs and a list of OrderInfo records, on top of
 * BaseReturn; CloseOrderIDInfo wraps one long position ID.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Trade;
namespace NobleMetalTradeSys.Model.BusinessService
{
    public  class CustomerCloseManyReturn:BaseReturn
    {
        public int RetCode { set; get; }
        public int UserID { set; get; }
        public int LoginID { set; get; }
        public List<OrderInfo> CloseOrderInfo { set; get; }
        
    }
    public class CloseOrderIDInfo
    {
        public long ClosePositionID { set; get; }
    }
}
