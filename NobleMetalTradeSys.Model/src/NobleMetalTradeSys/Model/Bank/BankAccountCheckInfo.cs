using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 客户账户对账单
    /// </summary>
    [DataContract]
    public class BankAccountCheckInfo
    {
        /// <summary>
        /// 对账单顺序号，当系统数据库与银行数据库流水数据一样时，系统唯一
        /// </summary>
        [DataMember(Order = 0)]
        public long AccountCheckOrder { get; set; }
        /// <summary>
        /// 操作时间  yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DataMember(Order = 1)]
        public string OperateDate { get; set; }

        /// <summary>
        /// 银行流水 
        /// </summary>
        [DataMember(Order = 2)]
        public string BankFlow { get; set; }

        /// <summary>
        /// 系统流水
        /// </summary>
        [DataMember(Order = 3)]
        public string SystemFlow { get; set; }

        /// <summary>
        /// 出入金类型描述
        /// </summary>
        [DataMember(Order = 4)]
        public string OperateTypeStr { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember(Order = 5)]
        public int OperateType { get; set; }

        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember(Order = 6)]
        public string BankAccount { get; set; }

        /// <summary>
        /// 交易账号
        /// </summary>
        [DataMember(Order = 7)]
        public string TradeAccount { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember(Order = 8)]
        public double Amount { get; set; }


        /// <summary>
        /// 对账方式
        /// </summary>
        [DataMember(Order = 9)]
        public int CheckType { get; set; }


        /// <summary>
        /// 差错原因描述
        /// </summary>
        [DataMember(Order = 10)]
        public string ErrorTypeStr { get; set; }
        /// <summary>
        /// 差错原因值
        /// </summary>
        [DataMember(Order = 11)]
        public int ErrorType { get; set; }
    }
}
