/*
 * Describes one time period within a trading date: a settlement time, a start time, an end time
 * and three int flags. All of them are plain get/set properties with no validation.
 * TradeDateInfo.OpenCloseTime holds a list of these.
 */
using System;
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class TimePeriodInfo
    {
        /// <summary>
        /// An unset DateTime reads as DateTime.MinValue, not null, so a missing time cannot be told
        /// apart from that value.
        /// </summary>
        private DateTime settlementTime;
        /// <summary>
        /// These flags are ints, not bools, and any value is accepted. An unset flag reads as 0.
        /// </summary>
        private int isNextReckon;
        private int isLastReckon;
        private DateTime startTime;
        private DateTime endTime;
        private int isNextEnd;
        public DateTime SettlementTime
        {
            get
            {
                return settlementTime;
            }
            set
            {
                settlementTime = value;
            }
        }
        public int IsNextReckon
        {
            get
            {
                return isNextReckon;
            }
            set
            {
                isNextReckon = value;
            }
        }
        public int IsLastReckon
        {
            get
            {
                return isLastReckon;
            }
            set
            {
                isLastReckon = value;
            }
        }
        public DateTime StartTime
        {
            get
            {
                return startTime;
            }
            set
            {
                startTime = value;
            }
        }
        public DateTime EndTime
        {
            get
            {
                return endTime;
            }
            set
            {
                endTime = value;
            }
        }
        public int IsNextEnd
        {
            get
            {
                return isNextEnd;
            }
            set
            {
                isNextEnd = value;
            }
        }
    }
}
