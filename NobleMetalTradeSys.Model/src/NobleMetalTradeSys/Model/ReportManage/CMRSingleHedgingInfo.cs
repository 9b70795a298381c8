/*
 * Holds one row of a hedge holding report as get/set properties over private fields, and makes
 * rows sortable through IComparable. CompareTo is the only logic and reads CommodityId alone, so
 * sorting a list of these rows with no comparer orders them by ascending CommodityId. Numeric and
 * display forms of one value, such as HoldQuantity and HoldQuantityStr or SettlementPL and
 * SettlementPLStr, are independent fields that the caller fills separately. Dates appear both as
 * text (OpenDate) and as 64-bit numbers (TraceDate, OpenDateSort), and CompareTo reads none of
 * them.
 */
using System;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 报表管理---对冲持仓查询
    /// </summary>
    public class CMRSingleHedgingInfo : IComparable
    {
        private long _TraceDate;
        public long TraceDate
        {
            get { return this._TraceDate; }
            set { this._TraceDate = value; }
        }

        private long _HoldPositionId;
        public long HoldPositionId
        {
            get { return this._HoldPositionId; }
            set { this._HoldPositionId = value; }
        }

        /// <summary>
        /// Numeric companion to OpenDate; nothing here derives one from the other, so both must be
        /// set for them to match.
        /// </summary>
        private Int64 _OpenDateSort;
        public Int64 OpenDateSort
        {
            get { return this._OpenDateSort; }
            set { this._OpenDateSort = value; }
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

        private int _HoldQuantity;
        public int HoldQuantity
        {
            get { return this._HoldQuantity; }
            set { this._HoldQuantity = value; }
        }

        /// <summary>
        /// 手数显示格式
        /// </summary>
        private string _HoldQuantityStr;
        public string HoldQuantityStr
        {
            get { return this._HoldQuantityStr; }
            set { this._HoldQuantityStr = value; }
        }

        private string _OpenDirector;
        public string OpenDirector
        {
            get { return this._OpenDirector; }
            set { this._OpenDirector = value; }
        }

        private string _OpenPrice;
        public string OpenPrice
        {
            get { return this._OpenPrice; }
            set { this._OpenPrice = value; }
        }

        private string _HoldPositionPric;
        public string HoldPositionPric
        {
            get { return this._HoldPositionPric; }
            set { this._HoldPositionPric = value; }
        }


        private string _SLPrice;
        public string SLPrice
        {
            get { return this._SLPrice; }
            set { this._SLPrice = value; }
        }

        private string _TPPrice;
        public string TPPrice
        {
            get { return this._TPPrice; }
            set { this._TPPrice = value; }
        }

        private string _SettlementPrice;
        public string SettlementPrice
        {
            get { return this._SettlementPrice; }
            set { this._SettlementPrice = value; }
        }


        /// <summary>
        /// Not computed from SettlementPrice or OpenPrice in this class; SettlementPLStr below is
        /// set on its own.
        /// </summary>
        private double _SettlementPL;
        public double SettlementPL
        {
            get { return this._SettlementPL; }
            set { this._SettlementPL = value; }
        }

        private string _SettlementPLStr;
        public string SettlementPLStr
        {
            get { return this._SettlementPLStr; }
            set { this._SettlementPLStr = value; }
        }


        private double _Commission;
        public double Commission
        {
            get { return this._Commission; }
            set { this._Commission = value; }
        }

        private double _Latefeesum;
        public double Latefeesum
        {
            get { return this._Latefeesum; }
            set { this._Latefeesum = value; }
        }


        /// <summary>
        /// 总开仓手数
        /// </summary>
        private int _OpenQuantity;
        /// <summary>
        /// OpenQuantity and HoldQuantity are independent; nothing here keeps HoldQuantity at or
        /// below OpenQuantity.
        /// </summary>
        public int OpenQuantity
        {
            get { return this._OpenQuantity; }
            set { this._OpenQuantity = value; }
        }

        /// <summary>
        /// 手数显示格式
        /// </summary>
        private string _OpenQuantityStr;
        public string OpenQuantityStr
        {
            get { return this._OpenQuantityStr; }
            set { this._OpenQuantityStr = value; }
        }

        private double _HoldWeight;
        public double HoldWeight
        {
            get { return this._HoldWeight; }
            set { this._HoldWeight = value; }
        }

        private double _OpenWeight;
        public double OpenWeight
        {
            get { return this._OpenWeight; }
            set { this._OpenWeight = value; }
        }

        private int _CommodityMode;
        public int CommodityMode
        {
            get { return this._CommodityMode; }
            set { this._CommodityMode = value; }
        }
        #region IComparable 成员

        /// <summary>
        /// Returns this CommodityId minus the other row's: ids 5 and 12 give -7, so this row sorts
        /// first; equal ids give 0, so rows with the same commodity are not ordered by any other
        /// field.
        /// </summary>
        public int CompareTo(object obj)
        {
            CMRSingleHedgingInfo p = obj as CMRSingleHedgingInfo;
            // The subtraction runs in decimal; Truncate removes nothing, since both ids are whole
            // numbers, and ToInt32 turns the difference back into the int that IComparable needs.
            return Decimal.ToInt32(Decimal.Truncate(Convert.ToDecimal(this._CommodityId) - Convert.ToDecimal(p._CommodityId)));
        }

        #endregion
    }
}
