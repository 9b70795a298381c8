/*
 * Carries the inputs of an interest settlement call on top of BaseRequest: login, member, user and
 * customer ids plus an amount.
 */
using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.Model.Bank
{
    public class InterestSettlementRequest:BaseRequest
    {
        #region property

        public int LoginID
        {
            get;
            set;
        }

        public int MemberID
        {
            get;
            set;
        }

        public int UserID
        {
            get;
            set;
        }
        public int CustomerID
        {
            get;
            set;
        }

        /// <summary>
        /// A binary double with no range check, so zero or negative amounts pass through unchanged.
        /// </summary>
        public double Amount
        {
            get;
            set;
        }
        #endregion
    }
}
