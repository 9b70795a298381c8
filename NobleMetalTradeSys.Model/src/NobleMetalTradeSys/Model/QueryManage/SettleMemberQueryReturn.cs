/*
 * Holds settlement-member query results: the return type carries packet groups through its generic
 * base plus a login ID, and a separate plain class holds one member's figures for a trade date,
 * such as reserve fund and loss peak.
 */
using System;
using ProtoBuf;
using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 结算会员信息查询返回类型
    /// </summary>
    public class SettleMemberQueryReturn : BaseMultiPacketReturn<SettleMemberQueryRes.SettleMemberQueryGroup>
    {

        /// <summary>
        /// This is the only field this class adds to the grouped packet data it inherits from its
        /// base class.
        /// </summary>
        public int LoginID { get; set;}
    }
    /// <summary>
    /// 结算会员信息封装类型
    /// </summary>
    public class SettleMemberQueryInfo
    {
        ///交易日期
        public DateTime TradeDate { get; set; }
        ///经纪公司名称
        public string SettleMemberName { get; set; }
        ///结算准备金金额
        public double SettleReserveFund { get; set; }
        ///每日亏损峰值
        public double SettleMemberLossPeak { get; set; }
        ///保证金峰值比率
        public double SettleMemeberLossPeakRatio { get; set; }
    }
}
