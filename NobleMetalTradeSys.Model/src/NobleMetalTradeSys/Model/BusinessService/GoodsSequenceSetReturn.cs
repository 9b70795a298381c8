/*
 * Holds a reply with a LoginID and an UpdateDate stored as a long; nothing here fixes the unit or
 * epoch of that number, and both default to 0.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GoodsSequenceSetReturn : BaseReturn
    {
        private int loginId;
        public int LoginID
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
        private long updateDate;
        public long UpdateDate
        {
            get
            {
                return updateDate;
            }
            set
            {
                updateDate = value;
            }
        }
        public GoodsSequenceSetReturn()
        {
        }
    }
}
