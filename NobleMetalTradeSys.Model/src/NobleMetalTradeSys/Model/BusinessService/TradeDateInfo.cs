/*
 * Describes how one trading date is handled: an operation type, a weekday number, a specific date,
 * an open flag, an interest day value and the list of TimePeriodInfo periods for that date.
 * TradeDateInfoImpl adds one more int flag, and it is the type that MarketTradeTimeQueryReturn
 * lists. All members are plain get/set properties with no checks.
 */
using System;
using System.Collections.Generic;
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class TradeDateInfo
    {
        private int operationType;
        /// <summary>
        /// Stored as an int rather than System.DayOfWeek. Any int is accepted, and no conversion is
        /// done here.
        /// </summary>
        private int dayOfWeek;
        private DateTime specialDate;
        private int isOpen;
        private double interestDay;
        /// <summary>
        /// Null until set, and the setter keeps the caller's list reference instead of copying it.
        /// </summary>
        private List<TimePeriodInfo> openCloseTime;
        public int OperationType
        {
            get
            {
                return operationType;
            }
            set
            {
                operationType = value;
            }
        }
        public int DayOfWeek
        {
            get
            {
                return dayOfWeek;
            }
            set
            {
                dayOfWeek = value;
            }
        }
        public DateTime SpecialDate
        {
            get
            {
                return specialDate;
            }
            set
            {
                specialDate = value;
            }
        }
        public int IsOpen
        {
            get
            {
                return isOpen;
            }
            set
            {
                isOpen = value;
            }
        }
        public double InterestDay
        {
            get
            {
                return interestDay;
            }
            set
            {
                interestDay = value;
            }
        }
        public List<TimePeriodInfo> OpenCloseTime
        {
            get
            {
                return openCloseTime;
            }
            set
            {
                openCloseTime = value;
            }
        }
    }
    /// <summary>
    /// Adds only IsSpecialTime to the inherited fields. Like the other flags, it is an int that
    /// defaults to 0.
    /// </summary>
    public class TradeDateInfoImpl : TradeDateInfo
    {
        private int isSpecialTime;
        public int IsSpecialTime
        {
            get
            {
                return isSpecialTime;
            }
            set
            {
                isSpecialTime = value;
            }
        }
    }
}
