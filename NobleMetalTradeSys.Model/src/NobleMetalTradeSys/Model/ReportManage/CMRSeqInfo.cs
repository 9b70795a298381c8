/*
 * Holds one account change record: a trade date as text and as a number, a time, a change type as
 * text and as an id, a serial number, and the amounts before, original, changed and after, plus a
 * remark and the bank. CompareTo lets a sort order these records by time, with ChangeID deciding
 * between records stamped at the same moment. None of the string or amount fields affect the
 * order.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CMRSeqInfo : IComparable
    {
        #region property
        /// <summary>
        /// 交易日期
        /// </summary>
        public string TradeDate { get; set; }
        /// <summary>
        /// 交易日期
        /// </summary>
        public long TradeDateID { get; set; }
        /// <summary>
        /// 交易时间
        /// </summary>
        public long TradeTime { get; set; }
        /// <summary>
        /// 变动类型
        /// </summary>
        public string ChangeType { get; set; }
        /// <summary>
        /// 变动类型
        /// </summary>
        public int ChangeID { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 变动前金额
        /// </summary>
        public double BeforeAmount { get; set; }
        /// <summary>
        /// 变动金额
        /// </summary>
        public double Amount { get; set; }
        /// <summary>
        /// 原金额
        /// </summary>
        public double OrginalAmount { get; set; }
        /// <summary>
        /// 变动后金
        /// </summary>
        public double AfterAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 银行代码
        /// </summary>
        public int BankId { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }

        #endregion

        #region IComparable 成员
        /// <summary>
        /// Sorts ascending by TradeDateID, then ascending by TradeTime, then descending by
        /// ChangeID, and returns 0 only when all three match.
        /// </summary>
        public int CompareTo(object obj)
        {
            // obj must be a CMRSeqInfo. The as cast gives null for any other type, and the
            // comparison that follows then throws.
            CMRSeqInfo objInfo = obj as CMRSeqInfo;
            if (this.TradeDateID > objInfo.TradeDateID)
            {
                return 1;
            }
            else if (this.TradeDateID < objInfo.TradeDateID)
            {
                return -1;
            }
            else
            {
                if (this.TradeTime > objInfo.TradeTime)
                {
                    return 1;
                }
                else if (this.TradeTime < objInfo.TradeTime)
                {
                    return -1;
                }
                else
                {
                    // Reversed so the higher change id sorts first within one timestamp. ChangeID
                    // 3 against 1 returns -1, which places the id-3 record before the id-1 record.
                    if (this.ChangeID > objInfo.ChangeID)
                    {
                        return -1;
                    }
                    else if (this.ChangeID < objInfo.ChangeID)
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
