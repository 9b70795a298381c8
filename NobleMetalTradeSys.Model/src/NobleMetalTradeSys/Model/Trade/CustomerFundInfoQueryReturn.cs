/*
 * Carries the result of a customer fund query: a login ID, two package values, three monetary
 * amounts and two display names. Every property only reads or writes its own private field, with
 * no checks, conversion or side effects, so the object holds exactly what the code that fills it
 * assigned. It derives from BaseReturn, and its base members travel with these values.
 */
namespace NobleMetalTradeSys.Model.Trade
{
    public class CustomerFundInfoQueryReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        private int _dwLoginID;

        private int _dwPackageFlag;

        private int _dwPackageNum;

        /// <summary>
        /// The three amounts are double, so decimal fractions are not exact: 0.1 + 0.2 gives
        /// 0.30000000000000004, so equality tests or running sums on them can be off in the last
        /// digits.
        /// </summary>
        private double _lfAmount;

        private double _lfPerformanceReserve;

        private double _lfFreezenReserve;

        /// <summary>
        /// Both names stay null until set, so readers need a null check before using them.
        /// </summary>
        private string _szOrgName;

        private string _szBrokerName;

        public int LoginID
        {
            get
            {
                return this._dwLoginID;
            }
            set
            {
                this._dwLoginID = value;
            }
        }

        public int PackageFlag
        {
            get
            {
                return this._dwPackageFlag;
            }
            set
            {
                this._dwPackageFlag = value;
            }
        }

        public int PackageNum
        {
            get
            {
                return this._dwPackageNum;
            }
            set
            {
                this._dwPackageNum = value;
            }
        }

        public double Amount
        {
            get
            {
                return this._lfAmount;
            }
            set
            {
                this._lfAmount = value;
            }
        }

        public double PerformanceReserve
        {
            get
            {
                return this._lfPerformanceReserve;
            }
            set
            {
                this._lfPerformanceReserve = value;
            }
        }

        public double FreezenReserve
        {
            get
            {
                return this._lfFreezenReserve;
            }
            set
            {
                this._lfFreezenReserve = value;
            }
        }

        public string OrgName
        {
            get
            {
                return this._szOrgName;
            }
            set
            {
                this._szOrgName = value;
            }
        }

        public string BrokerName
        {
            get
            {
                return this._szBrokerName;
            }
            set
            {
                this._szBrokerName = value;
            }
        }
    }
}
