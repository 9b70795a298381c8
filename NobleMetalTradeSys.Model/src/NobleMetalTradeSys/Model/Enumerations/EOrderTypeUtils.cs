/*
 * Translates EOrderType members into two string forms: GetValue yields a short uppercase code and
 * GetText yields a Chinese display label. Both methods walk the same sequence of equality checks
 * in the same order and return on the first match, so the two mappings stay paired member by
 * member. Any member not listed falls through to string.Empty in both methods.
 */
namespace NobleMetalTradeSys.Model.Enumerations
{
    public class EOrderTypeUtils
    {
        /// <summary>
        /// Returns the code for a type; for example EOrderType.内转账 gives "NEI2NEI" and
        /// EOrderType.现金调整 gives "TRANSFER". A new enum member needs a branch here and a matching
        /// one in GetText, or both methods return an empty string for it.
        /// </summary>
        public static string GetValue(EOrderType type)
        {            
            if (type == EOrderType.东方财富)
            {
                return "MRGF";
            }
            if (type == EOrderType.资金注销)
            {
                return "CJZX";
            }
            if (type == EOrderType.当日冲销)
            {
                return "RECHARGE";
            }
            if (type == EOrderType.银行转账)
            {
                return "BANK";
            }
            if (type == EOrderType.分红再投资)
            {
                return "FHZTZ";
            }
            if (type == EOrderType.内转外)
            {
                return "NEI2WAI";
            }
            if (type == EOrderType.提货销户)
            {
                return "SELL_OFF";
            }
            if (type == EOrderType.交易手续费)
            {
                return "TRADE_FEE";
            }
            if (type == EOrderType.库存费)
            {
                return "STORE_FEE";
            }
            if (type == EOrderType.库存利息)
            {
                return "STORE_INTEREST";
            }
            if (type == EOrderType.场内调账)
            {
                return "CHANGLNEI";
            }
            if (type == EOrderType.现金调整)
            {
                return "TRANSFER";
            }
            if (type == EOrderType.市场调价)
            {
                return "MARKET";
            }
            if (type == EOrderType.盈亏平仓)
            {
                return "PROFIT_LOSE";
            }
            if (type == EOrderType.账户转入)
            {
                return "ACCOUNT_IN";
            }
            if (type == EOrderType.账户转出)
            {
                return "ACCOUNT_OUT";
            }
            if (type == EOrderType.内转账)
            {
                return "NEI2NEI";
            }

            // Unmatched values end here, including any integer cast to EOrderType that is not a
            // listed member. Callers get an empty string rather than an exception, so they have to
            // check for it themselves.
            return string.Empty;
        }

        /// <summary>
        /// Returns the display label for a type, checked in the same order as GetValue. The label
        /// can differ from the member name; for example 账户转入 gives "品种转入", while its code from
        /// GetValue is "ACCOUNT_IN".
        /// </summary>
        public static string GetText(EOrderType type)
        {
            if (type == EOrderType.东方财富)
            {
                return "东方财富配股";
            }
            if (type == EOrderType.资金注销)
            {
                return "保证金清空";
            }
            if (type == EOrderType.当日冲销)
            {
                return "当日冲账";
            }
            if (type == EOrderType.银行转账)
            {
                return "银行出入金";
            }
            if (type == EOrderType.分红再投资)
            {
                return "分红再投资";
            }
            if (type == EOrderType.内转外)
            {
                return "内转外";
            }
            if (type == EOrderType.提货销户)
            {
                return "客户提金";
            }
            if (type == EOrderType.交易手续费)
            {
                return "交易手续费";
            }
            if (type == EOrderType.库存费)
            {
                return "库存费";
            }
            if (type == EOrderType.库存利息)
            {
                return "库存利息";
            }
            if (type == EOrderType.场内调账)
            {
                return "场内调账";
            }
            if (type == EOrderType.现金调整)
            {
                return "资金调整";
            }
            if (type == EOrderType.市场调价)
            {
                return "市场调价";
            }
            if (type == EOrderType.盈亏平仓)
            {
                return "盈亏平仓";
            }
            if (type == EOrderType.账户转入)
            {
                return "品种转入";
            }
            if (type == EOrderType.账户转出)
            {
                return "品种转出";
            }
            if (type == EOrderType.内转账)
            {
                return "客户内转账";
            }

            // Same empty fallback as GetValue, so an unmapped type yields a blank code and a blank
            // label.
            return string.Empty;
        }
    }
}
