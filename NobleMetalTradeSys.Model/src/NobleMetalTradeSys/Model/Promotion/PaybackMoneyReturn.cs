/*
 * Carries the reply to a money payback: the login, customer, user and member identifiers, each a
 * plain int property that defaults to 0. Unlike the request, it holds no amount, payee or
 * description, so a caller that needs those must keep them itself.
 */
namespace NobleMetalTradeSys.Model.Promotion
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class PaybackMoneyReturn : BaseReturn
    {
        private int _LoginID;
        private int _CustomerID;
        private int _UserID;
        private int _MemberID;

        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        public int CustomerID
        {
            get { return _CustomerID; }
            set { _CustomerID = value; }
        }

        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }
    }
}
