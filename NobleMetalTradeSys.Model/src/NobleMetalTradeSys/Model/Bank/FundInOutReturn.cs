/*
 * Carries a login id, a customer id and a member id alongside the members inherited from
 * BaseReturn; all three are plain settable ints with no checks.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    using global::System;
    using global::NobleMetalTradeSys.Model.BusinessService;

    public class FundInOutReturn : BaseReturn
    {
        public int LoginID
        {
            get;
            set;
        }

        public int CustomerID
        {
            get;
            set;
        }

        public int MemberID
        {
            get;
            set;
        }
    }
}
