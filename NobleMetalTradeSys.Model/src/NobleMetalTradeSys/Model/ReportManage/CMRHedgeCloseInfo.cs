/*
 * Holds one row of a hedge close report as get/set properties, each backed by its own private
 * field, with no checks or conversions. Prices, dates and directions are kept as text, while ids,
 * quantities, commissions, profit or loss and weight are numeric. No member computes any value
 * from another, so whatever builds the row fills every field, and unset fields keep their defaults
 * of zero or null.
 */
using System.Windows.Forms;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 报表管理---对冲平仓查询
    /// </summary>
    public class CMRHedgeCloseInfo
    {
        /// <summary>
        /// The holding-side id, kept apart from ClosePositionId below so one row carries both ids.
        /// </summary>
        private long _HoldPositionId;
        public long HoldPositionId
        {
            get { return this._HoldPositionId; }
            set { this._HoldPositionId = value; }
        }

        private string _OpenDate;
        public string OpenDate
        {
            get { return this._OpenDate; }
            set { this._OpenDate = value; }
        }


        private int _CommodityId;
        public int CommodityId
        {
            get { return this._CommodityId; }
            set { this._CommodityId = value; }
        }

        private string _CommodityName;
        public string CommodityName
        {
            get { return this._CommodityName; }
            set { this._CommodityName = value; }
        }

        private int _CloseQuantity;
        public int CloseQuantity
        {
            get { return this._CloseQuantity; }
            set { this._CloseQuantity = value; }
        }

        /// <summary>
        /// 手数显示格式
        /// </summary>
        private string _CloseQuantityStr;
        /// <summary>
        /// Not derived from CloseQuantity; both are set separately, so they can disagree if only
        /// one is filled.
        /// </summary>
        public string CloseQuantityStr
        {
            get { return this._CloseQuantityStr; }
            set { this._CloseQuantityStr = value; }
        }

        private string _OpenDirector;
        public string OpenDirector
        {
            get { return this._OpenDirector; }
            set { this._OpenDirector = value; }
        }

        /// <summary>
        /// Prices here are strings, so arithmetic on them needs parsing first; the class stores
        /// whatever text it is given.
        /// </summary>
        private string _OpenPrice;
        public string OpenPrice
        {
            get { return this._OpenPrice; }
            set { this._OpenPrice = value; }
        }

        private string _HoldPrice;
        public string HoldPrice
        {
            get { return this._HoldPrice; }
            set { this._HoldPrice = value; }
        }

        private long _ClosePositionId;
        public long ClosePositionId
        {
            get { return this._ClosePositionId; }
            set { this._ClosePositionId = value; }
        }

        private string _CloseDate;
        public string CloseDate
        {
            get { return this._CloseDate; }
            set { this._CloseDate = value; }
        }

        
        private string _CloseDirector;
        public string CloseDirector
        {
            get { return this._CloseDirector; }
            set { this._CloseDirector = value; }
        }

        private string _ClosePrice;
        public string ClosePrice
        {
            get { return this._ClosePrice; }
            set { this._ClosePrice = value; }
        }

        /// <summary>
        /// Commision and OpenCommision are separate fields, and neither is folded into ProfitOrLoss
        /// by this class.
        /// </summary>
        private double _Commision;
        public double Commision
        {
            get { return this._Commision; }
            set { this._Commision = value; }
        }

        private double _ProfitOrLoss;
        public double ProfitOrLoss
        {
            get { return this._ProfitOrLoss; }
            set { this._ProfitOrLoss = value; }
        }

        private double _OpenCommision;
        public double OpenCommision
        {
            get { return this._OpenCommision; }
            set { this._OpenCommision = value; }
        }

        private double _CloseWeight;
        public double CloseWeight
        {
            get { return this._CloseWeight; }
            set { this._CloseWeight = value; }
        }

        /// <summary>
        /// Any int is accepted; no set of allowed values is checked here.
        /// </summary>
        private int _CommodityMode;
        public int CommodityMode
        {
            get { return this._CommodityMode; }
            set { this._CommodityMode = value; }
        }
    }
}
