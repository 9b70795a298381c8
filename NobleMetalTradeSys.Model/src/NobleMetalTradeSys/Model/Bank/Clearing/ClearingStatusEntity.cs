/*
 * Holds the status of one clearing process as plain settable properties with no checks, keeping
 * start time, end time and the repeat flag as strings that callers must parse themselves.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class ClearingStatusEntity
    {
        public string ProcessLink
        {
            get;
            set;
        }

        public string ProcessStatus
        {
            get;
            set;
        }

        public string StartTime
        {
            get;
            set;
        }

        public string EndTime
        {
            get;
            set;
        }

        public string IsNeedRepeatClearing
        {
            get;
            set;
        }

        /// <summary>
        /// Any int is accepted, including zero or a negative value.
        /// </summary>
        public int ClearingCount
        {
            get;
            set;
        }
    }
}
