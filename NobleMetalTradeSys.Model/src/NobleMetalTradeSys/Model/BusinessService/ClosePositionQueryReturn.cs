/*
 * Result of a close-position query: a multi-packet return over ClosePositionDetail items, with
 * login and user ID fields added.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class ClosePositionQueryReturn : BaseMultiPacketReturn<exchmsg.ClosePositionQueryRes.ClosePositionDetail>
    {
        public int LoginID
        {
            get;
            set;
        }

        public int UserID
        {
            get;
            set;
        }


        public ClosePositionQueryReturn()
        {
        }
    }
}
