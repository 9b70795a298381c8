using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model
{
    namespace ReportManage
    {
        /// <summary>
        /// 佣金统计，分组择优准会员
        /// </summary>
        public class CommissionStatisticsGroup
        {
            /// <summary>
            /// 类型：1,经纪会员；2,自营会员；3,个人会员
            /// </summary>
            public int UserType { set; get; }
            /// <summary>
            /// 会员号
            /// </summary>
            public string MemberNum { set; get; }
            /// <summary>
            /// 名称
            /// </summary>
            public string MemberName { set; get; }
            /// <summary>
            /// 开户行
            /// </summary>
            public string BankName { set; get; }
            /// <summary>
            /// 总佣金
            /// </summary>
            public double TotalCommission { set; get; }
            /// <summary>
            /// 会员提成
            /// </summary>
            public double MemberPartCommission { set; get; }
            /// <summary>
            /// 交易所提成
            /// </summary>
            public double ExchangePartCommission { set; get; }
            /// <summary>
            /// 营业收入关系ID
            /// </summary>
            public int Relateid
            {
                // Ties this row to its operating-income relation record. UserType on this class
                // uses 1 for broker, 2 for proprietary and 3 for individual members, so
                // MemberPartCommission and ExchangePartCommission are read against the member
                // kind.
                set;
                get;
            }
        }
    }
}
