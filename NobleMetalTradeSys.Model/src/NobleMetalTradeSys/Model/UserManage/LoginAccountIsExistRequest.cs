/*
 * Request carrying the identifiers for checking whether a login account exists: a login ID, member
 * ID, login account string, customer number and a check type. All properties are plain get/set
 * with no validation. The strings default to null, and CheckType defaults to the enum's zero value
 * if never set.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class LoginAccountIsExistRequest : BaseRequest
    {
        private int loginID;
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }

        /// <summary>
        /// 会员ID
        /// </summary>
        private int memberID;
        public int MemberID
        {
            get { return memberID; }
            set { memberID = value; }
        }


        private string loginAccount;
        public string LoginAccount
        {
            get { return loginAccount; }
            set { loginAccount = value; }
        }

        /// <summary>
        /// Left unset, this keeps the enum's default zero value rather than any explicit choice.
        /// </summary>
        private ECheckAccountType checkType;
        public ECheckAccountType CheckType
        {
            get { return checkType; }
            set { checkType = value; }
        }

        //客户号
        private string customerNum;
        public string CustomerNum
        {
            get { return customerNum; }
            set { customerNum = value; }
        }
    }
}
