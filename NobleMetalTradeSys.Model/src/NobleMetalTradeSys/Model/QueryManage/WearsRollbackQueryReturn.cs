namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 回佣查询返回
    /// </summary>
    public class WearsRollbackQueryReturn : BaseMultiPacketReturn<WearsRollbackGroupInfo>
        {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 结算价是否有效
        /// </summary>
        public int IsSettlePriceValid { get; set; }
        /// <summary>
        /// 所有记录
        /// </summary>
        public int AllRecordNum { get; set; }
    }

    /// <summary>
    /// 回佣分组信息
    /// </summary>
    public class WearsRollbackGroupInfo
    {
        /// <summary>
        /// 客户用户ID
        /// </summary>
        public int CustomerUserID { get; set; }
        /// <summary>
        /// 客户用户昵称
        /// </summary>
        public string CustomerUserName { get; set; }
        /// <summary>
        /// 客戶登录号
        /// </summary>
        public string CustomerLoginAccount { get; set; }
        /// <summary>
        /// 会员用户ID
        /// </summary>
        public int MemberUserID { get; set; }
        /// <summary>
        /// 会员用户昵称
        /// </summary>
        public string MemberUserName { get; set; }
        /// <summary>
        /// 佣金金额
        /// </summary>
        public double Amount { get; set; }
        /// <summary>
        /// 已回佣金额（已经处理过的佣金）
        /// </summary>
        public double AmountRolled { get; set; }
        /// <summary>
        /// 佣金日期
        /// </summary>
        public long WearsDate { get; set; }
        /// <summary>
        /// 银行ID
        /// </summary>
        public int BankId { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// 银行打款状态（对应NobleMetalTrade.Common.CustEnum.BankSignStatus） 
        /// </summary>
        public int BankSignStatus { get; set; }
        /// <summary>
        /// 佣金类型（对应ExchMsg.MemberUserType）
        /// </summary>
        public int WearsUserType { get; set; }
    }
}
