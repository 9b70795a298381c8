/*
 * Adds a result code, an operator login id and a 64-bit update stamp to what BaseReturn carries.
 * All three are plain settable values with no logic attached.
 */
#region Using

using System;
using System.Xml.Serialization;

#endregion

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 设置限价保护返回包
    /// </summary>
    public class QuoteProtectModifyReturn : BaseReturn
    {
        #region Instance

        /// <summary>
        /// 返回错误码
        /// </summary>
        public int RetCode
        {
            get;
            set;
        }



        /// <summary>
        /// 操作员LoginID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 设置改变日期
        /// </summary>
        public Int64 UpdateDate
        {
            // This is Int64, not int. The unit and epoch of the stamp are left to the code that
            // fills and reads it.
            get;
            set;
        }
        #endregion
    }
}
