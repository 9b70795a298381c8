/*
 * Holds one row of a member's position detail: position id, member number, commodity, quantity,
 * weight, direction, order date, settling member, three prices, gain and loss, and commission.
 * Every member is a plain get/set property with no validation or computation, so no field is
 * derived from another. Each value must be set by the code that fills the object. Several amounts
 * are kept as strings, while the prices and commission are doubles.
 */
using System;
namespace NobleMetalTradeSys.Model.Monitor
{
    public class MemberHoldDetailInfo
    {
        /// <summary>
        /// Defaults to 0 until set, and no uniqueness is enforced here.
        /// </summary>
        private long holdPositionId;
        private string memberNumber;
        private string commodityName;
        /// <summary>
        /// Kept as a string, so it is not checked here as being a number.
        /// </summary>
        private string quantity;
        private string weight;
        /// <summary>
        /// Numeric weight kept apart from the Weight string. Setting one does not update the other,
        /// so the two can disagree if only one is set.
        /// </summary>
        private double weightVal;
        private string direction;
        /// <summary>
        /// Defaults to DateTime.MinValue until set.
        /// </summary>
        private DateTime placeOrderDate;
        private string settleMemberName;
        /// <summary>
        /// The open, hold and current prices are separate doubles. None of them is computed from
        /// another here, and GainAndLoss is not recalculated when they change.
        /// </summary>
        private double openPrice;
        private double holdPrice;
        private double price;
        /// <summary>
        /// Stored as text, unlike the double price fields, and no sign or format is enforced.
        /// </summary>
        private string gainAndLoss;
        /// <summary>
        /// Defaults to 0 until set. There is no range check, so negative values are kept.
        /// </summary>
        private double commission;
        public long HoldPositionID
        {
            get
            {
                return holdPositionId;
            }
            set
            {
                holdPositionId = value;
            }
        }
        public string MemberNumber
        {
            get
            {
                return memberNumber;
            }
            set
            {
                memberNumber = value;
            }
        }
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
        public string Quantity
        {
            get
            {
                return quantity;
            }
            set
            {
                quantity = value;
            }
        }
        public string Weight
        {
            get
            {
                return weight;
            }
            set
            {
                weight = value;
            }
        }
        public double WeightVal
        {
            get
            {
                return weightVal;
            }
            set
            {
                weightVal = value;
            }
        }
        public string Direction
        {
            get
            {
                return direction;
            }
            set
            {
                direction = value;
            }
        }
        public DateTime PlaceOrderDate
        {
            get
            {
                return placeOrderDate;
            }
            set
            {
                placeOrderDate = value;
            }
        }
        public string SettleMemberName
        {
            get
            {
                return settleMemberName;
            }
            set
            {
                settleMemberName = value;
            }
        }
        public double OpenPrice
        {
            get
            {
                return openPrice;
            }
            set
            {
                openPrice = value;
            }
        }
        public double HoldPrice
        {
            get
            {
                return holdPrice;
            }
            set
            {
                holdPrice = value;
            }
        }
        public double Price
        {
            get
            {
                return price;
            }
            set
            {
                price = value;
            }
        }
        public string GainAndLoss
        {
            get
            {
                return gainAndLoss;
            }
            set
            {
                gainAndLoss = value;
            }
        }
        public double Commission
        {
            get
            {
                return commission;
            }
            set
            {
                commission = value;
            }
        }
    }
}
