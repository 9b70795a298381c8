/*
 * Holds one report row of a member's fund figures. Most amounts come as a pair: a double and a
 * string of the same name ending in Str, such as NetValue and NetValueStr. The class stores each
 * half separately and never derives one from the other, so whoever fills the row must set both
 * halves and keep them in step. A few values exist only as strings: MemberStatus, CleanCash, the
 * two warning thresholds and MemberCash. RiskValue is a double sitting next to a string Risk, with
 * nothing here linking them. Every property reads and writes its own field directly, and setters
 * can run in any order.
 */
using System.Runtime.CompilerServices;
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class ReportMemberFundInfo
    {
        private string memberNumber;
        /// <summary>
        /// Setting the double does not touch its string partner. For example, if
        /// CustomerTradeGainAndLossStr was set to "10" and CustomerTradeGainAndLoss is later set to
        /// 12.5, the row carries both values unchanged.
        /// </summary>
        private double customerTradeGainAndLoss;
        /// <summary>
        /// A string twin for the amount above. It is null until assigned and is never parsed or
        /// checked against the double.
        /// </summary>
        private string customerTradeGainAndLossStr;
        private double memberHedgingGainAndLoss;
        private string memberHedgingGainAndLossStr;
        /// <summary>
        /// Nothing here computes NetValue from the gain and loss amounts or from any other field.
        /// It holds only what the caller assigns, and is 0.0 by default.
        /// </summary>
        private double netValue;
        private string netValueStr;
        private double memberHoldCleanGainAndLoss;
        private string memberHoldCleanGainAndLossStr;
        /// <summary>
        /// A binary double, so a decimal amount such as 0.1 is stored approximately. Any text put
        /// into TradeReserveFundStr depends on how the caller formats it, not on this class.
        /// </summary>
        private double tradeReserveFund;
        private string tradeReserveFundStr;
        private double freezeThreshold;
        private string freezeThresholdStr;
        /// <summary>
        /// No subtraction happens here. Differ and DifferStr hold only the values assigned to them,
        /// independently of the other amounts.
        /// </summary>
        private double differ;
        private string differStr;
        /// <summary>
        /// MemberStatus is plain text with no fixed set of values enforced, and it stays null until
        /// set.
        /// </summary>
        private string memberStatus;
        /// <summary>
        /// Typed as a string here, while ReportMemberCashInfo.CleanCash is an int, so copying
        /// between the two needs a conversion in one direction or the other.
        /// </summary>
        private string cleanCash;
        /// <summary>
        /// Both warning thresholds are kept only as text, so this class never compares them with
        /// FreezeThreshold or with any of the double amounts.
        /// </summary>
        private string memberFundWarningThreshold;
        private string customerFundWarningThreshold;
        /// <summary>
        /// The setter accepts any double, including negative values, NaN and infinities, because no
        /// validation is done.
        /// </summary>
        private double margin;
        private string marginStr;
        /// <summary>
        /// RiskValue and Risk are separate fields: assigning RiskValue leaves Risk as it was, and
        /// the reverse is also true.
        /// </summary>
        private double riskValue;
        private string risk;
        /// <summary>
        /// A text-only value with no numeric partner in this class.
        /// </summary>
        private string memberCash;
        /// <summary>
        /// Follows the same pair pattern as the other amounts, with RiskMarginFundStr kept apart
        /// from this double.
        /// </summary>
        private double riskMarginFund;
        private string riskMarginFundStr;
        public string MemberNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberNumber = value;
            }
        }
        public double CustomerTradeGainAndLoss
        {
            // NoInlining keeps this getter, like every accessor in the class, a real call rather
            // than being inlined by the JIT.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return customerTradeGainAndLoss;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                customerTradeGainAndLoss = value;
            }
        }
        public string CustomerTradeGainAndLossStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return customerTradeGainAndLossStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                customerTradeGainAndLossStr = value;
            }
        }
        public double MemberHedgingGainAndLoss
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberHedgingGainAndLoss;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberHedgingGainAndLoss = value;
            }
        }
        public string MemberHedgingGainAndLossStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberHedgingGainAndLossStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberHedgingGainAndLossStr = value;
            }
        }
        public double NetValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return netValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                netValue = value;
            }
        }
        public string NetValueStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return netValueStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                netValueStr = value;
            }
        }
        public double MemberHoldCleanGainAndLoss
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberHoldCleanGainAndLoss;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberHoldCleanGainAndLoss = value;
            }
        }
        public string MemberHoldCleanGainAndLossStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberHoldCleanGainAndLossStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberHoldCleanGainAndLossStr = value;
            }
        }
        public double TradeReserveFund
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tradeReserveFund;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tradeReserveFund = value;
            }
        }
        public string TradeReserveFundStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tradeReserveFundStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tradeReserveFundStr = value;
            }
        }
        public double FreezeThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return freezeThreshold;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                freezeThreshold = value;
            }
        }
        public string FreezeThresholdStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return freezeThresholdStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                freezeThresholdStr = value;
            }
        }
        /// <summary>
        /// A reader of Differ gets the stored double, with no recalculation on each read.
        /// </summary>
        public double Differ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return differ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                differ = value;
            }
        }
        public string DifferStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return differStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                differStr = value;
            }
        }
        public string MemberStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberStatus = value;
            }
        }
        public string CleanCash
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return cleanCash;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                cleanCash = value;
            }
        }
        public string MemberFundWarningThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberFundWarningThreshold;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberFundWarningThreshold = value;
            }
        }
        public string CustomerFundWarningThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return customerFundWarningThreshold;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                customerFundWarningThreshold = value;
            }
        }
        public double Margin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return margin;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                margin = value;
            }
        }
        public string MarginStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return marginStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                marginStr = value;
            }
        }
        /// <summary>
        /// Returns only the stored double. Risk is a different field and is not derived from this
        /// one.
        /// </summary>
        public double RiskValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return riskValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                riskValue = value;
            }
        }
        public string Risk
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return risk;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                risk = value;
            }
        }
        public string MemberCash
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberCash;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberCash = value;
            }
        }
        public double RiskMarginFund
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return riskMarginFund;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                riskMarginFund = value;
            }
        }
        public string RiskMarginFundStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return riskMarginFundStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                riskMarginFundStr = value;
            }
        }
        /// <summary>
        /// The empty constructor leaves every double at 0.0 and every string null, so an unfilled
        /// Str property or text field reads as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReportMemberFundInfo()
        {
        }
    }
}
