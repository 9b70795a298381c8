/*
 * A request type that adds a login ID and a member ID to BaseRequest. Both are plain integers that
 * the properties store and return unchanged.
 */
using System.Xml.Serialization;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class TradeType2NetDepositRequest : BaseRequest
    {
        private int _LoginID;
        private int _MemberID;

        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        /// <summary>
        /// No check is made on this value, and it is 0 when never set.
        /// </summary>
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }
    }
}
