/*
 * Carries one report row for one member and commodity: two groups of figures whose names start
 * with CM and CS, each with buy and sell volumes, weights and money amounts, then a position group
 * with direction, amount, weight and PosGL. Every property is a plain pass-through to its private
 * field, so the class computes, validates and links nothing, and the code that builds the row
 * decides every value. Counts are Int32 and default to 0, money and weight figures are double and
 * default to 0, and strings default to null.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 表格保值报表报表单行详尽明细
    /// </summary>
    public class DetailHedgeHoldPositionInfo
    {
        private string MemberNumberField;
        private string CommodityCodeField;
        private string CommodityNameField;
        /// <summary>
        /// Each Int32 volume has a string twin (CMBuyVolumeStr here) kept in a separate field;
        /// setting the number never refreshes the string, so both must be set whenever either is
        /// meant to change.
        /// </summary>
        private Int32 CMBuyVolumeField;
        private string CMBuyVolumeStrField;
        private double CMBuyBreakField;
        private Int32 CMSellVolumeField;
        private string CMSellVolumeStrField;
        private double CMSellingPLField;
        /// <summary>
        /// CMTotalGL is stored as given; it is not summed from CMBuyBreak, CMSellingPL or CMPenalty
        /// inside this class.
        /// </summary>
        private double CMTotalGLField;
        private double CMPenaltyField;
        private Int32 CSBuyVolumeField;
        private string CSBuyVolumeStrField;
        private double CSBuyBreakField;
        private Int32 CSSellVolumeField;
        private string CSSellVolumeStrField;
        private double CSSellingPLField;
        private double CSTotalGLField;
        private double CSPenaltyField;
        /// <summary>
        /// PosDirection is free text with no check against a fixed set of values; any string, null
        /// included, is kept as is.
        /// </summary>
        private string PosDirectionField;
        /// <summary>
        /// PosAmount, PosAmountStr and PosWeight are kept apart from the CM and CS counts, so no
        /// net position is derived here from buys and sells.
        /// </summary>
        private Int32 PosAmountField;
        private string PosAmountStrField;
        private double PosGLField;
        /// <summary>
        /// Weights sit in their own double fields beside the Int32 volumes; no ratio between volume
        /// and weight is applied, so a volume of 3 with a weight of 0 is stored exactly that way.
        /// </summary>
        private double CMBuyWeightField;
        private double CMSellWeightField;
        private double CSBuyWeightField;
        private double CSSellWeightField;
        private double PosWeightField;
        /// <summary>
        /// CommodityMode is a bare Int32 with no enum or range check; any value, negative ones
        /// included, is accepted, and it starts at 0.
        /// </summary>
        private Int32 CommodityModeField;
        public string MemberNumber
        {
            get
            {
                return this.MemberNumberField;
            }
            set
            {
                this.MemberNumberField = value;
            }
        }
        public string CommodityCode
        {
            get
            {
                return this.CommodityCodeField;
            }
            set
            {
                this.CommodityCodeField = value;
            }
        }
        public string CommodityName
        {
            get
            {
                return this.CommodityNameField;
            }
            set
            {
                this.CommodityNameField = value;
            }
        }
        /// <summary>
        /// The setter stores the value as is; negative counts are not rejected.
        /// </summary>
        public Int32 CMBuyVolume
        {
            get
            {
                return this.CMBuyVolumeField;
            }
            set
            {
                this.CMBuyVolumeField = value;
            }
        }
        public string CMBuyVolumeStr
        {
            get
            {
                return this.CMBuyVolumeStrField;
            }
            set
            {
                this.CMBuyVolumeStrField = value;
            }
        }
        public double CMBuyBreak
        {
            get
            {
                return this.CMBuyBreakField;
            }
            set
            {
                this.CMBuyBreakField = value;
            }
        }
        public Int32 CMSellVolume
        {
            get
            {
                return this.CMSellVolumeField;
            }
            set
            {
                this.CMSellVolumeField = value;
            }
        }
        public string CMSellVolumeStr
        {
            get
            {
                return this.CMSellVolumeStrField;
            }
            set
            {
                this.CMSellVolumeStrField = value;
            }
        }
        public double CMSellingPL
        {
            get
            {
                return this.CMSellingPLField;
            }
            set
            {
                this.CMSellingPLField = value;
            }
        }
        public double CMTotalGL
        {
            get
            {
                return this.CMTotalGLField;
            }
            set
            {
                this.CMTotalGLField = value;
            }
        }
        /// <summary>
        /// Penalty amounts, like the other double figures, keep whatever sign the caller gives, so
        /// a negative value stays negative.
        /// </summary>
        public double CMPenalty
        {
            get
            {
                return this.CMPenaltyField;
            }
            set
            {
                this.CMPenaltyField = value;
            }
        }
        /// <summary>
        /// The CS group mirrors the CM group property for property with its own fields, so changing
        /// a CM value never touches the matching CS value.
        /// </summary>
        public Int32 CSBuyVolume
        {
            get
            {
                return this.CSBuyVolumeField;
            }
            set
            {
                this.CSBuyVolumeField = value;
            }
        }
        public string CSBuyVolumeStr
        {
            get
            {
                return this.CSBuyVolumeStrField;
            }
            set
            {
                this.CSBuyVolumeStrField = value;
            }
        }
        public double CSBuyBreak
        {
            get
            {
                return this.CSBuyBreakField;
            }
            set
            {
                this.CSBuyBreakField = value;
            }
        }
        public Int32 CSSellVolume
        {
            get
            {
                return this.CSSellVolumeField;
            }
            set
            {
                this.CSSellVolumeField = value;
            }
        }
        public string CSSellVolumeStr
        {
            get
            {
                return this.CSSellVolumeStrField;
            }
            set
            {
                this.CSSellVolumeStrField = value;
            }
        }
        public double CSSellingPL
        {
            get
            {
                return this.CSSellingPLField;
            }
            set
            {
                this.CSSellingPLField = value;
            }
        }
        /// <summary>
        /// Like CMTotalGL, this total is not computed from the other CS figures.
        /// </summary>
        public double CSTotalGL
        {
            get
            {
                return this.CSTotalGLField;
            }
            set
            {
                this.CSTotalGLField = value;
            }
        }
        public double CSPenalty
        {
            get
            {
                return this.CSPenaltyField;
            }
            set
            {
                this.CSPenaltyField = value;
            }
        }
        public string PosDirection
        {
            get
            {
                return this.PosDirectionField;
            }
            set
            {
                this.PosDirectionField = value;
            }
        }
        /// <summary>
        /// PosAmount is an Int32 count; PosAmountStr below is its independent text form and can
        /// disagree with it if only one of the two is set.
        /// </summary>
        public Int32 PosAmount
        {
            get
            {
                return this.PosAmountField;
            }
            set
            {
                this.PosAmountField = value;
            }
        }
        public string PosAmountStr
        {
            get
            {
                return this.PosAmountStrField;
            }
            set
            {
                this.PosAmountStrField = value;
            }
        }
        /// <summary>
        /// PosGL is stored separately from CMTotalGL and CSTotalGL; no total is built from them
        /// here.
        /// </summary>
        public double PosGL
        {
            get
            {
                return this.PosGLField;
            }
            set
            {
                this.PosGLField = value;
            }
        }
        public double CMBuyWeight
        {
            get
            {
                return this.CMBuyWeightField;
            }
            set
            {
                this.CMBuyWeightField = value;
            }
        }
        public double CMSellWeight
        {
            get
            {
                return this.CMSellWeightField;
            }
            set
            {
                this.CMSellWeightField = value;
            }
        }
        public double CSBuyWeight
        {
            get
            {
                return this.CSBuyWeightField;
            }
            set
            {
                this.CSBuyWeightField = value;
            }
        }
        public double CSSellWeight
        {
            get
            {
                return this.CSSellWeightField;
            }
            set
            {
                this.CSSellWeightField = value;
            }
        }
        public double PosWeight
        {
            get
            {
                return this.PosWeightField;
            }
            set
            {
                this.PosWeightField = value;
            }
        }
        /// <summary>
        /// Returns the stored number unchanged; the class maps it to nothing, so any meaning is
        /// applied by the code that reads it.
        /// </summary>
        public Int32 CommodityMode
        {
            get
            {
                return this.CommodityModeField;
            }
            set
            {
                this.CommodityModeField = value;
            }
        }
    }
}
