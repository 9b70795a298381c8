/*
 * Holds one customer's fund figures for the trade summary report: a string customer number plus
 * fourteen double amounts, each a field-backed property with no checks or arithmetic. The doubles
 * start at 0 and the customer number at null, so an unfilled figure reads as zero rather than as
 * missing. Nothing here derives one figure from another, so whoever fills the object keeps the
 * figures consistent.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    //交易汇总报表-客户资金信息
    public class TradeDetailReportCustomerFundInfo
    {
        public string CMCustomerNum
        {
            get { return customerNum; }
            set { customerNum = value; }
        }
        /// <summary>
        /// This is the only member that can be null, and the setter takes null or empty without
        /// complaint.
        /// </summary>
        private string customerNum;
        public double CSPreBalance
        {
            get { return preBalance; }
            set { preBalance = value; }
        }
        private double preBalance;
        public double CSOutGold
        {
            get { return outGold; }
            set { outGold = value; }
        }
        private double outGold;

        public double CSTotalGL
        {
            get { return totalGL; }
            set { totalGL = value; }
        }
        private double totalGL;

        public double CSTotalFee
        {
            get { return totalFee; }
            set { totalFee = value; }
        }
        private double totalFee;

        public double CSLoans
        {
            get { return loans; }
            set { loans = value; }
        }
        private double loans;

        public double CSDelivery
        {
            get { return delivery; }
            set { delivery = value; }
        }
        private double delivery;

        public double CSPenalty
        {
            get { return penalty; }
            set { penalty = value; }
        }
        private double penalty;

        public double CSOtherAdjust
        {
            get { return otherAdjust; }
            set { otherAdjust = value; }
        }
        private double otherAdjust;

        /// <summary>
        /// The change figure is stored as set and is not computed from the figures around it.
        /// </summary>
        public double CSChange
        {
            get { return change; }
            set { change = value; }
        }
        private double change;

        /// <summary>
        /// The closing balance is a separate field from CSPreBalance and CSChange, and no code here
        /// checks that the opening balance plus the change equals it.
        /// </summary>
        public double CSTodayBalance
        {
            get { return todayBalance; }
            set { todayBalance = value; }
        }
        private double todayBalance;

        public double CSGetPreferential
        {
            get { return getPreferential; }
            set { getPreferential = value; }
        }
        private double getPreferential;
        /// <summary>
        /// The three margin figures are independent fields, and none is derived from the others.
        /// </summary>
        public double CSMarginCall
        {
            get { return marginCall; }
            set { marginCall = value; }
        }
        private double marginCall;

        public double CSMarginOCash
        {
            get { return marginOCash; }
            set { marginOCash = value; }
        }
        private double marginOCash;

        public double CSMarginICash
        {
            get { return marginICash; }
            set { marginICash = value; }
        }
        private double marginICash;
    }
}
