/*
 * Result object built on BaseReturn that adds a return code, user and login IDs, and a limit order
 * ID. The empty constructor leaves every field at zero until it is assigned.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class LimitOpenPositionReturn : BaseReturn
    {
        public LimitOpenPositionReturn()
        {

        }

        private int retCode;

        public int RetCode {
            get
            {
                return retCode;
            }
            set { retCode = value; }
        }

        private int userID;

        public int UserID {
            get
            {
                return userID;
            }
            set { userID = value; }
        }

        private int loginId;

        public int LoginId {
            get
            {
                return loginId;
            }
            set { loginId = value; }
        }

        /// <summary>
        /// Held as a long, unlike the int IDs above, so it can hold values beyond the int range.
        /// </summary>
        private long limitOrderId;

        public long LimitOrderId {
            get
            {
                return limitOrderId;
            }
            set { limitOrderId = value; }
        }

    }
}
