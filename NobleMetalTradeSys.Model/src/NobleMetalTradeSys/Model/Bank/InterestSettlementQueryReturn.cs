/*
 * Holds the result of an interest settlement query, the login ID and a gross amount, added to
 * BaseReturn. Amount is a binary Double, so decimal money values are stored only approximately and
 * sums of them can show rounding error.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    public class InterestSettlementQueryReturn : BaseReturn
    {

        #region 实例属性
        // 员工ID
        private Int32 fieldLoginID;
        public Int32 LoginID
        {
            get { return this.fieldLoginID; }
            set { this.fieldLoginID = value; }
        }
        // 多头利息款（毛）
        private Double fieldAmount;
        public Double Amount
        {
            get { return this.fieldAmount; }
            set { this.fieldAmount = value; }
        }
        #endregion
      
        #region 构造方法
        public InterestSettlementQueryReturn()
        {
        }
        #endregion
    }
}
