/*
 * Event data that hands one BaseReturn result to subscribers; the constructor fills DataReturn,
 * and it stays settable afterwards.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 事件类型
    /// </summary>
    public class DataReadyEventArgs : EventArgs
    {
        /// <summary>
        /// 返回数据
        /// </summary>
        public BaseReturn DataReturn { get; set; }

        /// <summary>
        /// Stores the given return as it is, with no null check.
        /// </summary>
        public DataReadyEventArgs(BaseReturn dataReturn)
        {
            DataReturn = dataReturn;
        }
    }
}
