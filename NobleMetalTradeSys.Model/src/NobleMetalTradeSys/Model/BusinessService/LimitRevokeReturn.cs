/*
 * Holds the result of one reply, extending BaseReturn, as three int properties that read 0 until
 * assigned.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class LimitRevokeReturn : BaseReturn
    {
        private int _retCode;
        private int _userId;
        private int _loginId;

        /// <summary>
        /// The setter stores any integer without checks, and an unassigned instance also reports 0.
        /// </summary>
        public int RetCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }

        public int UserID
        {
            get { return _userId; }
            set { _userId = value; }
        }

        public int LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }
    }
}
