using System;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 客户分组资金汇总
    /// </summary>
    public class CustomerGroupFundInfo
    {
        /// <summary>
        /// 当前行是否选中
        /// </summary>
        public bool IsChecked
        {
            // Screen selection state only; it is not fund data.
            get;
            set;
        }

        /// <summary>
        /// 客户端登录账户
        /// </summary>
        public String LoginAccount
        {
            get;
            set;
        }

        /// <summary>
        /// 用户名称
        /// </summary>
        public String UserName
        {
            get;
            set;
        }

        /// <summary>
        /// 初始权益
        /// </summary>
        public double LastAmount
        {
            // Equity at the start of the period; CurrAmount is the equity after changes since
            // then.
            get;
            set;
        }

        /// <summary>
        /// 变动后权益
        /// </summary>
        public double CurrAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 浮动盈亏
        /// </summary>
        public double ProfitorLoss
        {
            // Unrealised profit or loss on open positions, apart from CloseGainAndLoss, which is
            // already realised.
            get;
            set;
        }

        /// <summary>
        /// 平仓盈亏
        /// </summary>
        public double CloseGainAndLoss
        {
            get;
            set;
        }

        /// <summary>
        /// 占用保证金
        /// </summary>
        public double TradeMargin
        {
            // TradeMargin, AgreeMargin and FreezeMargin are separate margin amounts for a group
            // and are held apart here.
            get;
            set;
        }

        /// <summary>
        /// 合同占用保证金
        /// </summary>
        public double AgreeMargin
        {
            get;
            set;
        }

        /// <summary>
        /// 冻结保证金
        /// </summary>
        public double FreezeMargin
        {
            get;
            set;
        }

        /// <summary>
        /// 会员净值
        /// </summary>
        public double NetAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 风险状态
        /// </summary>
        public string Risk
        {
            // Risk is the text state for display; RiskRate is the numeric ratio it rests on.
            get;
            set;
        }

        /// <summary>
        /// 风险比
        /// </summary>
        public double RiskRate
        {
            get;
            set;
        }
    }
}
