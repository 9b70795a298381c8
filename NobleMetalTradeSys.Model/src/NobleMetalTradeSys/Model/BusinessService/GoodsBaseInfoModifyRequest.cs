/*
 * Carries the values for changing one commodity's base settings: its id, code and names,
 * TradeMode, type, description, reviewers, int-valued switches, unit sizes and a rate. Each
 * property only reads or writes its private field, with no checks or conversion. A fresh instance
 * therefore holds 0 for every number and null for every string and for the reviewer list until a
 * caller assigns them. The class adds nothing to BaseRequest beyond this state.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GoodsBaseInfoModifyRequest : BaseRequest
    {
        /// <summary>
        /// Kept as a plain int, and zero is a valid stored value, so an unset id cannot be told
        /// apart from an id of 0 here.
        /// </summary>
        private int loginId;
        public int LoginID
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
        private int commodityId;
        public int CommodityId
        {
            get
            {
                return commodityId;
            }
            set
            {
                commodityId = value;
            }
        }
        private string commodityCode;
        public string CommodityCode
        {
            get
            {
                return commodityCode;
            }
            set
            {
                commodityCode = value;
            }
        }
        private string commodityName;
        public string CommodityName
        {
            get
            {
                return commodityName;
            }
            set
            {
                commodityName = value;
            }
        }
        private string commoditySName;
        public string CommoditySName
        {
            get
            {
                return commoditySName;
            }
            set
            {
                commoditySName = value;
            }
        }
        private int tradeMode;
        public int TradeMode
        {
            get
            {
                return tradeMode;
            }
            set
            {
                tradeMode = value;
            }
        }
        private string nobleMetalType;
        public string NobleMetalType
        {
            get
            {
                return nobleMetalType;
            }
            set
            {
                nobleMetalType = value;
            }
        }
        private string desc;
        public string Desc
        {
            get
            {
                return desc;
            }
            set
            {
                desc = value;
            }
        }
        /// <summary>
        /// The setter stores the caller's list reference itself, not a copy, so later changes to
        /// that list show through this property; null is accepted and is the default.
        /// </summary>
        private List<Reviewer> reviewers;
        public List<Reviewer> Reviewers
        {
            get
            {
                return reviewers;
            }
            set
            {
                reviewers = value;
            }
        }
        /// <summary>
        /// ClosePositionForFree and IsDisplay are stored as int rather than bool, and no range
        /// check limits them, so any int, not only 0 or 1, is kept as given.
        /// </summary>
        private int closePositionForFree;
        public int ClosePositionForFree
        {
            get
            {
                return closePositionForFree;
            }
            set
            {
                closePositionForFree = value;
            }
        }
        private int isDisplay;
        public int IsDisplay
        {
            get
            {
                return isDisplay;
            }
            set
            {
                isDisplay = value;
            }
        }
        /// <summary>
        /// AgreeUnit and WeightStep are doubles with no check, so zero, negative or NaN values are
        /// stored as given.
        /// </summary>
        private double agreeUnit;
        public double AgreeUnit
        {
            get
            {
                return agreeUnit;
            }
            set
            {
                agreeUnit = value;
            }
        }
        private double weightStep;
        public double WeightStep
        {
            get
            {
                return weightStep;
            }
            set
            {
                weightStep = value;
            }
        }
        private string displayUnit;
        public string DisplayUnit
        {
            get
            {
                return displayUnit;
            }
            set
            {
                displayUnit = value;
            }
        }
        /// <summary>
        /// The rate is held as text; nothing here parses it or checks that it holds a number.
        /// </summary>
        private string transferRate;
        public string TransferRate
        {
            get
            {
                return transferRate;
            }
            set
            {
                transferRate = value;
            }
        }
        public GoodsBaseInfoModifyRequest()
        {
        }
    }
}
