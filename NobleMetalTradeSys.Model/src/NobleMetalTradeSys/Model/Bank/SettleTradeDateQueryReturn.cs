/*
 * Holds the result of a settlement trade date query, the login ID and the latest trade date, added
 * to BaseReturn. DateTime is a value type, so an unset LastDate reads as DateTime.MinValue rather
 * than null.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    public class SettleTradeDateQueryReturn : BaseReturn
    {

        #region 实例属性
        // 员工ID
        private Int32 fieldLoginID;
        public Int32 LoginID
        {
            get { return this.fieldLoginID; }
            set { this.fieldLoginID = value; }
        }
        // 商户的最近的交易日期
        private DateTime fieldLastDate;
        public DateTime LastDate
        {
            get { return this.fieldLastDate; }
            set { this.fieldLastDate = value; }
        }
        #endregion
      
        #region 构造方法
        public SettleTradeDateQueryReturn()
        {
        }
        #endregion
    }
}
