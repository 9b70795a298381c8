using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model
{
    namespace ReportManage
    {
        /// <summary>
        /// 按客户分类统计交易请求
        /// </summary>
        public class CsOfBkTradeReportQueryRequest : BaseRequest
        {
            /// <summary>
            /// 当前登录ID
            /// </summary>
            public int LoginID { get; set; }

            /// <summary>
            /// 查询的会员ID
            /// </summary>
            public int MemberID { get; set; }

            /// <summary>
            /// 查询日期类型(0-交易日期，1-清算日期，2-交割日期，3-结算日期)
            /// </summary>
            public int QueryDateType{get;set;}

            /// <summary>
            /// 仓位类型（0-汇总，1-开仓，2-平仓）
            /// </summary>
            public int PositionType { get; set; }

            /// <summary>
            /// 开始时间
            /// </summary>
            public long BeginDate
            {
                // The range start applies to whichever date QueryDateType selects: trade,
                // clearing, delivery or settlement. Together with PositionType, this decides which
                // trades are summed.
                get;
                set;
            }

            /// <summary>
            /// 结束时间
            /// </summary>
            public long EndDate
            {
                // The range end is held as a long, like BeginDate, so both bounds use the same
                // encoding when compared. BeginRow and EndRow then page the resulting rows, and
                // SortColumn with SortMode (ASC or DESC) orders them.
                get;
                set;
            }

            /// <summary>
            /// 开始行位置
            /// </summary>
            public int BeginRow { get; set; }

            /// <summary>
            /// 结束行位置
            /// </summary>
            public int EndRow { get; set; }

            /// <summary>
            /// 排序模式 ASC,DESC
            /// </summary>
            public string SortMode { get; set; }

            /// <summary>
            /// 排序列名
            /// </summary>
            public string SortColumn { get; set; }

            /// <summary>
            /// 营业部集合字符串,用“,”隔开
            /// </summary>
            public string ReOrganIdStr { get; set; }

            /// <summary>
            /// 股东结构集合字符串,用“,”隔开
            /// </summary>
            public string OrganIdStr { get; set; }

            /// <summary>
            /// 所属营业部，经济会员
            /// </summary>
            public string ReBrokerIdStr { get; set; }

            /// <summary>
            /// 股东
            /// </summary>
            public string BrokerIdStr { get; set; }
        }

        /// <summary>
        /// 按客户分类统计交易应答
        /// </summary>
        public class CsOfBkTradeReportQueryReturn : BaseMultiPacketReturn<exchmsg.CsOfBkTradeReportQueryRes.CsTradeStatisticForBk>
        {
            /// <summary>
            /// 当前登录ID
            /// </summary>
            public int LoginID { get; set; }
        }

        /// <summary>
        /// 按客户分类统计交易
        /// </summary>
        public class CsOfBkTradeReportInfo : IComparable
        {
            /// <summary>
            /// 名称
            /// </summary>
            public string BkName { get; set; }
            /// <summary>
            /// 交易账号：客户号
            /// </summary>
            public string BkNum { get; set; }
            /// <summary>
            /// 商品id
            /// </summary>
            public int CommodityID { get; set; }
            /// <summary>
            /// 商品编码
            /// </summary>
            public string CommodityCode { get; set; }
            /// <summary>
            /// 商品类型
            /// </summary>
            public string CommodityClassName { get; set; }
            /// <summary>
            /// 成交总量
            /// </summary>
            public double TradeTotalWeight { get; set; }
            /// <summary>
            /// 成交总额
            /// </summary>
            public double TradeTotalFund { get; set; }
            /// <summary>
            /// 应收手续费
            /// </summary>
            public double TradeCommision { get; set; }
            /// <summary>
            /// 关系id
            /// </summary>
            public int RefID { get; set; }
            /// <summary>
            /// 序号
            /// </summary>
            public int iNo { get; set; }
            /// <summary>
            /// 类型：1，按商品分类统计；2，按客户统计
            /// </summary>
            public int iType { get; set; }
            /// <summary>
            /// 商品方式
            /// </summary>
            public int CommodityMode { get; set; }

            #region IComparable 成员

            /// <summary>
            /// 比较方法
            /// </summary>
            public int CompareTo(object obj)
            {
                // An argument of any other type, or null, becomes null here instead of raising an
                // exception.
                CsOfBkTradeReportInfo 
                    compareObj=obj as CsOfBkTradeReportInfo;
                if (compareObj!=null)
                {
                    // Orders rows ascending by CommodityID only; rows for the same commodity
                    // compare as equal whatever their broker, iType or totals. For example, 3
                    // against 7 gives -4, so commodity 3 sorts first.
                    return this.CommodityID - compareObj.CommodityID;
                }                    

                // Any object that is not a CsOfBkTradeReportInfo, or null, always makes this
                // instance sort first.
                return -1;
            }

            #endregion
        }
    }
}
