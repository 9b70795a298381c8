/*
 * Adds two integer identifiers, LoginID and UserID, to BaseRequest; each stays zero until it is
 * set.
 */
using NobleMetalTradeSys.Model;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class BankInfoQueryRequest : BaseRequest
    {
        int loginID;
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        int userID;
        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }
    }
}
