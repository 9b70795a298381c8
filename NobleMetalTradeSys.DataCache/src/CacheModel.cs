/*
 * Holds one cached value with the time it was stored and its lifetime in hours, which CacheHelper
 * reads to decide expiry.
 */
using System;


namespace NobleMetalTradeSys.DataCache
{
    public class CacheModel
    {
        private object mObject;
        private DateTime mDate;
        /// <summary>
        /// Hours may be fractional, because CacheHelper multiplies this value by 3600 to get
        /// seconds.
        /// </summary>
        private double mHour;

        public object Object
        { 
            get { return mObject; }
            set { this.mObject = value; }
        }

        public DateTime CreateDate
        {
            get { return mDate; }
            set { mDate = value; }
        }

        public double Hour
        { 
            get { return mHour; }
            set { mHour = value; }
        }
    }
}
