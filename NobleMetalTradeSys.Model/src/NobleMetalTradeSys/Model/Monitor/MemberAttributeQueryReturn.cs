/*
 * Holds a reply about one member: a LoginID, five threshold values and a RishRate kept as strings,
 * a PerformanceReserve as a double, and a UserStatus as an int. Each property simply reads or
 * writes its private field, so strings default to null and numbers to 0 until set. The base class,
 * BaseReturn, is named with its full namespace because it lives outside this one.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    public class MemberAttributeQueryReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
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
        /// <summary>
        /// Thresholds are stored as text with no parsing, so callers that compare them must convert
        /// first and handle null, empty or non-numeric strings.
        /// </summary>
        private string lowestMarginThreshold;
        public string LowestMarginThreshold
        {
            get
            {
                return lowestMarginThreshold;
            }
            set
            {
                lowestMarginThreshold = value;
            }
        }
        private string marginWarnThreshold;
        public string MarginWarnThreshold
        {
            get
            {
                return marginWarnThreshold;
            }
            set
            {
                marginWarnThreshold = value;
            }
        }
        private string marginPostThreshold;
        public string MarginPostThreshold
        {
            get
            {
                return marginPostThreshold;
            }
            set
            {
                marginPostThreshold = value;
            }
        }
        private string outFlowThreshold;
        public string OutFlowThreshold
        {
            get
            {
                return outFlowThreshold;
            }
            set
            {
                outFlowThreshold = value;
            }
        }
        private string marginFreezenThreshold;
        public string MarginFreezenThreshold
        {
            get
            {
                return marginFreezenThreshold;
            }
            set
            {
                marginFreezenThreshold = value;
            }
        }
        private double performanceReserve;
        public double PerformanceReserve
        {
            get
            {
                return performanceReserve;
            }
            set
            {
                performanceReserve = value;
            }
        }
        /// <summary>
        /// Like the thresholds, this rate is text rather than a number and is stored exactly as
        /// assigned.
        /// </summary>
        private string rishRate;
        public string RishRate
        {
            get
            {
                return rishRate;
            }
            set
            {
                rishRate = value;
            }
        }
        /// <summary>
        /// Status is a bare int; no set of valid codes is defined here, so any int is kept.
        /// </summary>
        private int userStatus;
        public int UserStatus
        {
            get
            {
                return userStatus;
            }
            set
            {
                userStatus = value;
            }
        }
        public MemberAttributeQueryReturn()
        {
        }
    }
}
