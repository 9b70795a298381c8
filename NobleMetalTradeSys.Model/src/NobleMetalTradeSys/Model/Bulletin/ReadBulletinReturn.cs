/*
 * Bulletin read reply that adds only a LoginID to what BaseReturn holds.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bulletin
{
    public class ReadBulletinReturn:BaseReturn
    {
        #region property

        public int LoginID
        {
            get;
            set;
        }

        #endregion
    }
}
