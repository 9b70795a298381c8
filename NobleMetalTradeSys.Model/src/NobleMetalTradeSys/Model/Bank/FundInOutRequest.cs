/*
 * Carries the inputs of a fund in or out request on top of the shared base request, as plain
 * settable properties that do no validation.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    public class FundInOutRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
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

        public int UserID
        {
            get;
            set;
        }

        public int MemberID
        {
            get;
            set;
        }

        public int BankID
        {
            get;
            set;
        }

        /// <summary>
        /// A bare int; no values for it are defined here.
        /// </summary>
        public int OperateType
        {
            get;
            set;
        }

        public int Currency
        {
            get;
            set;
        }

        /// <summary>
        /// Held as a double, so some decimal amounts are not stored exactly.
        /// </summary>
        public double Amount
        {
            get;
            set;
        }

        /// <summary>
        /// Both passwords are held as plain strings on the object.
        /// </summary>
        public string FundPwd
        {
            get;
            set;
        }

        public string BankPwd
        {
            get;
            set;
        }

        /// <summary>
        /// An int flag rather than a bool; the meaning of its values is not fixed here.
        /// </summary>
        public int IsMaster
        {
            get;
            set;
        }
    }
}
