/*
 * Holds three settable values on top of what BaseReturn carries: a result code, an operator login
 * id and a 64-bit update stamp. No logic runs here, so whatever fills the object decides what the
 * values mean.
 */
#region Using

using System;
using System.Xml.Serialization;

#endregion

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 费用分配组修改返回包
    /// </summary>
    public class FeeAssignGroupModifyReturn : BaseReturn
    {
         #region Instance

        /// <summary>
        /// 错误码
        /// </summary>
        public int RetCode
        {
            get;
            set;
        }

        /// <summary>
        /// LoginId
        /// </summary>
        public int LoginId
        {
            get;
            set;
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        public Int64 UpdateDate
        {
            // This is Int64 rather than int. The unit and epoch of the stamp are not fixed here,
            // so any conversion belongs to the code that fills or reads it.
            get;
            set;
        }
        #endregion
    }
}
