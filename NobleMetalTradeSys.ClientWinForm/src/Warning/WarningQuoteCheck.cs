/*
 * The quote check of the warnings (ConstantDataContext.WarningData, read from the warning file):
 * a pushed quote whose price moves onto or across a warning's price (from the previous quote of the
 * same commodity) sets that warning off once, inside the warning's time window when it has one. Each
 * warning set off is added to ConstantDataContext.WarningLogData and the log file is saved; the
 * caller pops frmWarningPop for the ones that ask for a message (ReceiveMsg).
 */
using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.ClientWinForm.Warning
{
    public static class WarningQuoteCheck
    {
        private static readonly object checkLock = new object();
        /// <summary>
        /// 各商品上一笔行情价（商品编号 -> 价格）
        /// </summary>
        private static readonly Dictionary<int, double> lastPrices = new Dictionary<int, double>();

        /// <summary>
        /// 检查一笔行情，返回本次触发的预警项（已写入预警日志）
        /// </summary>
        public static List<WarningSettingItem> Check(int commodityId, double price, DateTime time)
        {
            List<WarningSettingItem> fired = new List<WarningSettingItem>();
            lock (checkLock)
            {
                double lastPrice;
                bool hasLast = lastPrices.TryGetValue(commodityId, out lastPrice);
                lastPrices[commodityId] = price;
                if (!hasLast)
                {
                    return fired;
                }
                foreach (WarningSettingItem item in ConstantDataContext.WarningData)
                {
                    double warningPrice;
                    if (item.HaveAttachedCount > 0 || item.UnitCode != commodityId.ToString()
                        || !double.TryParse(item.OrderPriceRange, out warningPrice) || !InTimeWindow(item, time))
                    {
                        continue;
                    }
                    bool up = lastPrice < warningPrice && price >= warningPrice;
                    bool down = lastPrice > warningPrice && price <= warningPrice;
                    if (!up && !down)
                    {
                        continue;
                    }
                    item.HaveAttachedCount++;
                    item.LastAttachTime = time;
                    item.WarningType = "价格预警";
                    item.WarningCondition = up ? "向上突破" : "向下突破";
                    item.WarningValue = price;
                    ConstantDataContext.WarningLogData.Add(new WarningLogInfo
                    {
                        WarningTypeName = item.WarningType,
                        RangeTypeName = item.WarningCondition,
                        WarningRange = item.UnitName,
                        SetValue = item.OrderPriceRange,
                        WarningValue = price.ToString(),
                        Time = time.ToString("yyyy-MM-dd HH:mm:ss")
                    });
                    fired.Add(item);
                }
                if (fired.Count > 0)
                {
                    WarningXmlFileHelper.SaveWarningLog(ConstantDataContext.WarningLogData);
                }
            }
            return fired;
        }

        /// <summary>
        /// 预警时段（HH:mm）两端都填写时，行情时间须在其中；未填写则全天有效
        /// </summary>
        private static bool InTimeWindow(WarningSettingItem item, DateTime time)
        {
            TimeSpan begin, end;
            if (!TimeSpan.TryParse(item.BeginTime, out begin) || !TimeSpan.TryParse(item.EndTime, out end))
            {
                return true;
            }
            return time.TimeOfDay >= begin && time.TimeOfDay <= end;
        }
    }
}
