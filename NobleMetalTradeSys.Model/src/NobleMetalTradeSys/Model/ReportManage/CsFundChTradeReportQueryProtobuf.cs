using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 资金持仓手续费费率报表查账请求
    /// </summary>
    public class CsFundChTradeReportQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 登录编号
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 财务中心用户编号
        /// </summary>
        public int CMUserId { get; set; }

        /// <summary>
        /// 业务管理中心用户编号
        /// </summary>
        public int BMUserId { get; set; }

        /// <summary>
        /// 银行编号
        /// </summary>
        public int BankId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public int CommodityId { get; set; }

        /// <summary>
        /// 持仓方向
        /// </summary>
        public string PositionType { get; set; }

        /// <summary>
        /// 订单编号1
        /// </summary>
        public long OrderId1 { get; set; }

        /// <summary>
        /// 订单编号2
        /// </summary>
        public long OrderId2 { get; set; }

        /// <summary>
        /// 订单编号3
        /// </summary>
        public long OrderId3 { get; set; }

        /// <summary>
        /// 订单编号4
        /// </summary>
        public long OrderId4 { get; set; }

        /// <summary>
        /// 订单编号5
        /// </summary>
        public long OrderId5 { get; set; }

        /// <summary>
        /// 费用项
        /// </summary>
        public string FeeItem { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginAcct { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 费率下限
        /// </summary>
        public Double FeeRateLower { get; set; }

        /// <summary>
        /// 费率上限
        /// </summary>
        public Double FeeRateUpper { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public long BeginDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public long EndDate { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public long BeginTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndTime { get; set; }
        /// <summary>
        /// 开始行号
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 结束行号
        /// </summary>
        public int EndRow { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortColumn { get; set; }
        /// <summary>
        /// 排序顺序
        /// </summary>
        public string SortMode { get; set; }
        /// <summary>
        /// 交易中心代码
        /// </summary>
        public string Org { get; set; }
        /// <summary>
        /// 交易中心代码2
        /// </summary>
        public string Org2 { get; set; }
        /// <summary>
        /// 交易中心类型
        /// </summary>
        public int OrgType { get; set; }

        /// <summary>
        /// 操作员编号
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 操作员类型
        /// </summary>
        public int UserType { get; set; }

    }

    /// <summary>
    /// 资金持仓手续费费率报表查账返回
    /// </summary>
    public class CsFundChTradeReportQueryReturn : BaseMultiPacketReturn<exchmsg.CsFundChTradeReportQueryRes.CsFundChTradeReportGroup>
    {
        /// <summary>
        /// 登录编号
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int AllRecordNum { get; set; }
    }
}
