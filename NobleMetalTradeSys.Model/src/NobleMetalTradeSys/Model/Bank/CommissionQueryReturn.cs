/*
 * Reply to a bank commission query that adds a login number and a commission amount to BaseReturn.
 * The amount is a double, so it carries binary floating-point rounding; both values default to 0
 * until set.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// 银行返佣查询返回对象
    /// </summary>
    public class CommissionQueryReturn : BaseReturn
    {
        private int loginID;

        private double commission;

        public int LoginID
        {
            get
            {
                return this.loginID;
            }

            set
            {
                this.loginID = value;
            }
        }

        public double Commission
        {
            get
            {
                return this.commission;
            }

            set
            {
                this.commission = value;
            }
        }
    }
}
