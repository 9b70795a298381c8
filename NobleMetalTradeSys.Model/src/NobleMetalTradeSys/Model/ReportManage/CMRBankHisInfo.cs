/*
 * Holds one bank balance-change history row with two bank ids, names and balances, the changed
 * amount, a direction flag and its text, and a date and time kept both as numbers and as text.
 * CompareTo lets a non-generic sort order rows by time. Only TradeDate, ChangeTime and
 * Changeamount decide the order; the strings, bank ids and Switchflag never do.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CMRBankHisInfo : IComparable
    {
        #region property
        /// <summary>
        /// 交易日期
        /// </summary>
        public string TradeDateSt { get; set; }
        /// <summary>
        /// 交易日期
        /// </summary>
        public long TradeDate { get; set; }
        /// <summary>
        /// 交易时间
        /// </summary>
        public long ChangeTime { get; set; }
        /// <summary>
        /// 转出银行代码
        /// </summary>
        public int MainBankId { get; set; }
        /// <summary>
        /// 转出银行名称
        /// </summary>
        public string MainBankName { get; set; }
        /// <summary>
        /// 转出银行余额
        /// </summary>
        public double MainBalance { get; set; }
        /// <summary>
        /// 转出银行代码
        /// </summary>
        public int SecondBankId { get; set; }
        /// <summary>
        /// 转出银行名称
        /// </summary>
        public string SecondBankName { get; set; }
        /// <summary>
        /// 转出银行余额
        /// </summary>
        public double SecondBalance { get; set; }
        /// <summary>
        /// 变动金额
        /// </summary>
        public double Changeamount { get; set; }
        /// <summary>
        /// 余额变动方向
        /// </summary>
        public int Switchflag { get; set; }
        /// <summary>
        ///余额变动方向名称
        /// </summary>
        public string SwitchSt { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        #endregion

        #region IComparable 成员
        /// <summary>
        /// Sorts ascending by TradeDate, then ascending by ChangeTime, then descending by
        /// Changeamount. It returns 0 only when all three are equal, and an unstable sort may then
        /// leave such rows in any relative order.
        /// </summary>
        public int CompareTo(object obj)
        {
            // The argument must be a CMRBankHisInfo. The as cast gives null for any other type,
            // and reading TradeDate on the next line then throws.
            CMRBankHisInfo objInfo = obj as CMRBankHisInfo;
            if (this.TradeDate > objInfo.TradeDate)
            {
                return 1;
            }
            else if (this.TradeDate < objInfo.TradeDate)
            {
                return -1;
            }
            else
            {
                if (this.ChangeTime > objInfo.ChangeTime)
                {
                    return 1;
                }
                else if (this.ChangeTime < objInfo.ChangeTime)
                {
                    return -1;
                }
                else
                {
                    // The amount comparison is inverted so the larger change comes first. With
                    // equal date and time, 500.0 against 200.0 returns -1, so the 500.0 row sorts
                    // ahead.
                    if (this.Changeamount > objInfo.Changeamount)
                    {
                        return -1;
                    }
                    else if (this.Changeamount < objInfo.Changeamount)
                    {
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
        }
        #endregion
    }
}
