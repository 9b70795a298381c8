/*
 * Collects what is needed to pay money back to a customer: the login, customer, user and member
 * identifiers, a type, the payee, the amount and a description. All properties are plain field
 * wrappers, so values pass through unchanged.
 */
namespace NobleMetalTradeSys.Model.Promotion
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System;

    public class PaybackMoneyRequest : BaseRequest
    {
        private int _LoginID;
        private int _CustomerID;
        private int _UserID;
        private int _MemberID;
        private int _Type;
        /// <summary>
        /// The payee is a string, unlike the other identifiers, which are ints, and it is null
        /// until assigned.
        /// </summary>
        private string _PayeeID;
        /// <summary>
        /// Any double is stored as given, including zero, negative values and NaN, and no rounding
        /// is done here.
        /// </summary>
        private double _PaybackMoney;
        private string _PaybackDesc;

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

        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public string PayeeID
        {
            get { return _PayeeID; }
            set { _PayeeID = value; }
        }

        public double PaybackMoney
        {
            get { return _PaybackMoney; }
            set { _PaybackMoney = value; }
        }

        public string PaybackDesc
        {
            get { return _PaybackDesc; }
            set { _PaybackDesc = value; }
        }
    }
}
