/*
 * Holds one settlement member's fund figures for a report, each as a string in a private field
 * declared at the top and exposed through a pass-through property.
 */
using System.Windows.Forms;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// Unlike the request and reply classes in this document, it has no base class, so it carries
    /// no shared request or return fields.
    /// </summary>
    public class ReportSettleMemberFundInfo
    {
        /// <summary>
        /// All seven values are strings stored exactly as set; nothing here parses, totals or
        /// compares them, and each is null until assigned.
        /// </summary>
        private string memberNumber;
        private string balance;
        private string netValue;
        private string gainAndLoss;
        private string margin;
        private string exchangeReserves;
        private string risk;

        /// <summary>
        /// 工会会员号
        /// </summary>
        public string MemberNumber
        {
            get
            {
                return memberNumber;
            }
            set
            {
                memberNumber = value;
            }
        }

        /// <summary>
        /// 当日结存
        /// </summary>
        public string Balance
        {
            get
            {
                return balance;
            }
            set
            {
                balance = value;
            }
        }

        /// <summary>
        /// 当日权益
        /// </summary>
        public string NetValue
        {
            get
            {
                return netValue;
            }
            set
            {
                netValue = value;
            }
        }

        /// <summary>
        /// 当日盈亏
        /// </summary>
        public string GainAndLoss
        {
            get
            {
                return gainAndLoss;
            }
            set
            {
                gainAndLoss = value;
            }
        }

        /// <summary>
        /// 当前保证金
        /// </summary>
        public string Margin
        {
            get
            {
                return margin;
            }
            set
            {
                margin = value;
            }
        }

        /// <summary>
        /// 手续费
        /// </summary>
        public string ExchangeReserves
        {
            get
            {
                return exchangeReserves;
            }
            set
            {
                exchangeReserves = value;
            }
        }

        /// <summary>
        /// 风险度
        /// </summary>
        public string Risk
        {
            // Risk is text, so a value such as a percentage keeps whatever format the setter used;
            // comparing risk levels needs a parse first.
            get
            {
                return risk;
            }
            set
            {
                risk = value;
            }
        }
    }
}
