using System;
using ProtoBuf;
using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 会员查询持仓返回类型
    /// </summary>
    public class MemberHoldPositionQueryReturn : BaseMultiPacketReturn<MemberHoldPositionQueryRes.MemberHoldPositionQueryGroup>
    {
        ///登录号
        public int LoginID { get; set; }
        ///结果个数
        public int TotalRecordNum { get; set; }
        //持仓数量合计
        public int AllQuantity { get; set; }
        //浮动盈亏合计
        public double AllGainAndLoss { get; set; }
        //手续费合计
        public double AllCommission { get; set; }
        //逾期罚息合计
        public double AllOverdueFine { get; set; }
        //重量合计
        public double AllWeight { get; set; }
    }
    
    /// <summary>
    /// 会员查询持仓封装类型
    /// </summary>
    public class MemberHoldPositionQueryInfo 
    {
        ///持仓单号
        public long HoldPositionId { get; set; }
        ///客户账号
        public string LoginAccount { get; set; }
        ///操作员
        public string Operator { get; set; }
        ///买卖类型
        public string OperateType { get; set; }
        ///商品名称
        public string CommodityName { get; set; }
        ///持仓方向
        public string Direction { get; set; }
        ///持仓数量
        public string Quantity { get; set; }
        ///当前价格
        public double CurrPrice { get; set; }
        ///开仓价格
        public double OpenPrice { get; set; }
        ///持仓价格
        public double HoldPrice { get; set; }
        ///结算会员公司
        public string SettleMemberName { get; set; }
        ///逾期罚息资金
       	public double OverdueFindFund { get; set; }
        ///手续费资金
        public double Commision { get; set; }
        ///建仓日期
        public DateTime OpenDate { get; set; }
        //浮动盈亏
        public string CloseGainAndLoss { get; set; }
        ///重量字符串
        public string Weight { get; set; }
        ///重量数值
        public double WeightVal { get; set; }

    }
}
