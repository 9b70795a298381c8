/*
 * Holds one flat row of closed-position data for export: IDs, operators, commodity, directions,
 * prices, fees, profit and loss, and dates. Every member is a plain auto-property with no
 * validation and no computed value. Unset numbers read as 0 and unset strings read as null.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    // 类名：MemberClosePositionQueryExportInfo
    // 摘要：会员平仓查询导出信息
    public class MemberClosePositionQueryExportInfo
    {
        // 属性：ClosePositionId
        // 摘要：平仓流水号
        public long ClosePositionId
        {
            // The IDs are 64-bit, so values above the int range still fit.
            set;
            get;
        }

        // 属性：LoginAccount
        // 摘要：操作账号
        public string LoginAccount
        {
            set;
            get;
        }

        // 属性：OpenPositionUser
        // 摘要：开仓操作员
        public string OpenPositionUser
        {
            set;
            get;
        }

        // 属性：ClosePositionUser
        // 摘要：平仓操作员
        public string ClosePositionUser
        {
            set;
            get;
        }

        // 属性：CommodityName
        // 摘要：商品名称
        public string CommodityName
        {
            set;
            get;
        }

        // 属性：Quantity
        // 摘要：数量
        public string Quantity
        {
            // Quantity is kept as text while Weight is a double, so any parsing or number
            // formatting is up to the code that fills or reads this row.
            set;
            get;
        }

        // 属性：Weight
        // 摘要：重量
        public double Weight
        {
            set;
            get;
        }

        // 属性：CloseGainAndLoss
        // 摘要：平仓盈亏
        public double CloseGainAndLoss
        {
            // Nothing here ties NetGainAndLoss to CloseGainAndLoss, Commission or OpenCommission;
            // each keeps exactly the value it was given.
            set;
            get;
        }
        // 属性：SettleMemberName
        // 摘要：结算会员
        public string SettleMemberName
        {
            get;
            set;
        }

        // 属性：Commission
        // 摘要：手续费
        public double Commission
        {
            set;
            // The amounts are binary doubles, so totals can carry rounding error; for example, 0.1
            // + 0.2 gives 0.30000000000000004.
            get;
        }

        // 属性：OpenCommission
        // 摘要：开仓手续费
        public double OpenCommission
        {
            set;
            get;
        }

        // 属性：NetGainAndLoss
        // 摘要：净盈亏
        public double NetGainAndLoss
        {
            set;
            get;
        }

        // 属性：OpenOrderID
        // 摘要：开仓订单编码
        public long OpenOrderID
        {
            get;
            set;
        }
        // 属性：OpenDiretion
        // 摘要：开仓方向
        public string OpenDiretion
        {
            get;
            set;
        }

        // 属性：OpenPrice
        // 摘要：开仓价格
        public double OpenPrice
        {
            // OpenPrice and HoldPrice are separate fields, and no code here keeps them equal or
            // derives one from the other.
            get;
            set;
        }

        //属性：HoldPrice
        //摘要：持仓价格
        public double HoldPrice
        {
            get;
            set;
        }

        // 属性：OpenOperType
        // 摘要：开仓操作方式
        public string OpenOperType
        {
            get;
            set;
        }

        // 属性：CloseDirection
        // 摘要：平仓方向
        public string CloseDirection
        {
            get;
            set;
        }

        // 属性：ClosePrice
        // 摘要：平仓价格
        public double ClosePrice
        {
            get;
            set;
        }

        // 属性：CloseDate
        // 摘要：平仓日期
        public string CloseDate
        {
            // The dates are strings, so sorting or comparing them follows text order, which
            // matches calendar order only for fixed-width year-first formats.
            set;
            get;
        }

        // 属性：CloseOperType
        // 摘要：平仓操作方式
        public string CloseOperType
        {
            set;
            get;
        }

        // 属性：OverdueFindFund
        // 摘要：临期找算款
        public double OverdueFindFund
        {
            // OverdueFindFund is stored as given, like the other amounts, with no sign or range
            // check.
            set;
            get;
        }

        // 属性：OpenDate
        // 摘要：开仓日期
        public string OpenDate
        {
            get;
            set;
        }
    }
}
