/*
 * Holds the result of a client settings query: trading permissions, spread limits and display
 * settings, on top of BaseMultiPacketReturn typed with ClientConfigQueryRes.GroupConfigItem from
 * exchmsg. Each value is a private field behind a plain get/set property, with no validation or
 * cross-checks. Field initializers set the defaults that a fresh instance reports before anything
 * is assigned. All seven bool flags start true, ClientIdleTime starts at 10, and the remaining int
 * and double settings start at 0.
 */
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
using System.Diagnostics.CodeAnalysis;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 客户参数设置查询 返回对象
    /// </summary>
    public class ClientSettingsReturn:BaseMultiPacketReturn<ClientConfigQueryRes.GroupConfigItem>
    {
        /// <summary>
        /// 返回码
        /// </summary>
        private int retCode;
        /// <summary>
        /// 会员登录号
        /// </summary>
        private int loginID;
        /// <summary>
        /// 是否显示协议编号列 客户端设置
        /// </summary>
        private bool isShowProtocal = true;
        /// <summary>
        /// 是否显示风险度列 客户端设置
        /// </summary>
        private bool isShowRisk = true;
        /// <summary>
        /// 反手时是否允许同时开仓 订货参数设置参数
        /// </summary>
        private bool isAllowOpenPositionWhenClosePosition = true;
        /// <summary>
        /// 是否允许平仓 订货参数设置参数
        /// </summary>
        private bool isAllowClosePosition = true;
        /// <summary>
        /// 是否允许跨品种平仓 订货参数设置参数
        /// </summary>
        private bool isAllowTradeSpreads = true;
        /// <summary>
        /// 是否允许择时指令 订货参数设置参数
        /// </summary>
        private bool isAllowLimitOrderEffectiveInWeek = true;
        /// <summary>
        /// 是否允许长期指令 订货参数设置参数
        /// </summary>
        private bool isAllowLimitOrderEffectiveEver = true;
        /// <summary>
        /// 是否允许持仓止赢止损单 订货参数设置参数
        /// </summary>
        private int isAllowTPSLInHoldPosition;
        /// <summary>
        /// 是否允许挂单止赢止损单 订货参数设置参数
        /// </summary>
        private int isAllowTPSLInLimitOpenPosition;
        /// <summary>
        /// 挂单跨品种点数提示值 订货参数设置参数
        /// </summary>
        private double limitOrderSpreadsWarnValue;
        /// <summary>
        /// 订单界面价差默认显示值 订货参数设置参数
        /// </summary>
        private double openPositionSpreadDefaultValue;
        /// <summary>
        /// 订单界面价差上下限价差值 订货参数设置参数
        /// </summary>
        private double openPositionSpreadsStepValue;
        /// <summary>
        /// 订单界面价差上限价差值 订货参数设置参数
        /// </summary>
        private double openPositionSpreadsMaxValue;
        /// <summary>
        /// 订单界面价差下限价差值 订货参数设置参数
        /// </summary>
        private double openPositionSpreadsMinValue;
        /// <summary>
        /// 分时交易查挂单表单上铺货报价屏幕停留时间 订货参数设置参数
        /// </summary>
        private double limitOpenPositionFormDisplayTime;
        /// <summary>
        /// 分时交易委托表单上铺货报价屏幕停留时间 订货参数设置参数
        /// </summary>
        private double openPositionFormDisplayTime;
        /// <summary>
        /// 客户闲置时间
        /// </summary>
        private int clientIdleTime = 10;

        /// <summary>
        /// RetCode defaults to 0 and is set only through this property; this class gives no meaning
        /// to particular codes.
        /// </summary>
        public int RetCode
        {
            get { return retCode; }
            set { retCode = value; }
        }

        /// <summary>
        /// LoginID identifies the member login the settings belong to and defaults to 0.
        /// </summary>
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }

        /// <summary>
        /// Display flag for the protocol number column; it defaults to true, so a reply that never
        /// sets it leaves the column shown.
        /// </summary>
        public bool IsShowProtocal
        {
            get { return isShowProtocal; }
            set { isShowProtocal = value; }
        }

        public bool IsShowRisk
        {
            get { return isShowRisk; }
            set { isShowRisk = value; }
        }

        /// <summary>
        /// Like the other bool permission flags, this starts true, so a value that is never
        /// assigned reads as allowed.
        /// </summary>
        public bool IsAllowOpenPositionWhenClosePosition
        {
            get { return isAllowOpenPositionWhenClosePosition; }
            set { isAllowOpenPositionWhenClosePosition = value; }
        }

        public bool IsAllowClosePosition
        {
            get { return isAllowClosePosition; }
            set { isAllowClosePosition = value; }
        }

        public bool IsAllowTradeSpreads
        {
            get { return isAllowTradeSpreads; }
            set { isAllowTradeSpreads = value; }
        }

        public bool IsAllowLimitOrderEffectiveInWeek
        {
            get { return isAllowLimitOrderEffectiveInWeek; }
            set { isAllowLimitOrderEffectiveInWeek = value; }
        }

        public bool IsAllowLimitOrderEffectiveEver
        {
            get { return isAllowLimitOrderEffectiveEver; }
            set { isAllowLimitOrderEffectiveEver = value; }
        }

        /// <summary>
        /// Unlike the bool permission flags, both take-profit/stop-loss permissions are int and
        /// default to 0; this class does not define which values mean allowed.
        /// </summary>
        public int IsAllowTPSLInHoldPosition
        {
            get { return isAllowTPSLInHoldPosition; }
            set { isAllowTPSLInHoldPosition = value; }
        }

        public int IsAllowTPSLInLimitOpenPosition
        {
            get { return isAllowTPSLInLimitOpenPosition; }
            set { isAllowTPSLInLimitOpenPosition = value; }
        }

        /// <summary>
        /// The spread warning value for limit orders is a double defaulting to 0; no unit or range
        /// is enforced here.
        /// </summary>
        public double LimitOrderSpreadsWarnValue
        {
            get { return limitOrderSpreadsWarnValue; }
            set { limitOrderSpreadsWarnValue = value; }
        }

        public double OpenPositionSpreadDefaultValue
        {
            get { return openPositionSpreadDefaultValue; }
            set { openPositionSpreadDefaultValue = value; }
        }

        /// <summary>
        /// The step, max and min spread values have independent setters, so nothing here keeps
        /// OpenPositionSpreadsMinValue at or below OpenPositionSpreadsMaxValue, or the default
        /// value between them; with every value left at 0 the range collapses to a single point.
        /// </summary>
        public double OpenPositionSpreadsStepValue
        {
            get { return openPositionSpreadsStepValue; }
            set { openPositionSpreadsStepValue = value; }
        }

        public double OpenPositionSpreadsMaxValue
        {
            get { return openPositionSpreadsMaxValue; }
            set { openPositionSpreadsMaxValue = value; }
        }

        public double OpenPositionSpreadsMinValue
        {
            get { return openPositionSpreadsMinValue; }
            set { openPositionSpreadsMinValue = value; }
        }

        /// <summary>
        /// Both display times are doubles defaulting to 0, and this class fixes no unit for them.
        /// </summary>
        public double LimitOpenPositionFormDisplayTime
        {
            get { return limitOpenPositionFormDisplayTime; }
            set { limitOpenPositionFormDisplayTime = value; }
        }

        public double OpenPositionFormDisplayTime
        {
            get { return openPositionFormDisplayTime; }
            set { openPositionFormDisplayTime = value; }
        }

        /// <summary>
        /// ClientIdleTime is the only numeric setting with a nonzero default, 10; its unit is not
        /// set here.
        /// </summary>
        public int ClientIdleTime
        {
            get { return clientIdleTime; }
            set { clientIdleTime = value; }
        }
    }
}
