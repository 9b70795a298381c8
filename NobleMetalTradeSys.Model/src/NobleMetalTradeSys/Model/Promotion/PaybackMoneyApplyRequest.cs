/*
 * Holds an application to pay money back, with the same eight fields as the direct payback request
 * but as a separate type, so changing one class leaves the other untouched. Each property reads
 * and writes its own field without checks.
 */
namespace NobleMetalTradeSys.Model.Promotion
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System;

    public class PaybackMoneyApplyRequest : BaseRequest
    {
        private int _LoginID;
        private int _CustomerID;
        private int _UserID;
        private int _MemberID;
        /// <summary>
        /// Any int is accepted here, and the class gives the values no meaning.
        /// </summary>
        private int _Type;
        private string _PayeeID;
        /// <summary>
        /// The amount is stored exactly as set, so zero and negative amounts pass through
        /// unchanged.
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
