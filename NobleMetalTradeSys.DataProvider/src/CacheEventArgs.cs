/*
 * Event argument pairing a result object with an integer return code; CommodityService creates it
 * with the finished commodity list and the CacheReady status for RequestCacheReady.
 */
using System;

namespace NobleMetalTradeSys.DataProvider
{
    public class CacheEventArgs : EventArgs
    {
        private object m_return;
        public object DataReturn
        {
            get { return m_return; }
            set { m_return = value; }
        }

        private int m_retcode;

        public int RetCode
        {
            get { return m_retcode; }
            set { m_retcode= value; }
        }

        public CacheEventArgs(object dataReturn, int retcode)
        {
            m_return = dataReturn;
            m_retcode = retcode;
        }
    }

}
