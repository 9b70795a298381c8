using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 客户账户对账汇总
    /// </summary>
    [DataContract]
    public class BankAccountCheckSummaryInfo
    {
        /// <summary>
        /// 类别
        /// </summary>
        [DataMember(Order = 0)]
        public string Category { get; set; }

        /// <summary>
        /// 入金笔数
        /// 类别为银行时，为笔数
        /// </summary>
        [DataMember(Order = 1)]
        public int InFundQuantity { get; set; }

        /// <summary>
        /// 入金金额
        /// 类别为银行时，为金额
        /// </summary>
        [DataMember(Order = 2)]
        public double InFundAmount { get; set; }

        /// <summary>
        /// 出金笔数
        /// </summary>
        [DataMember(Order = 3)]
        public int OutFundQuantity { get; set; }

        /// <summary>
        /// 出金金额
        /// </summary>
        [DataMember(Order = 4)]
        public double OutFundAmount { get; set; }

        /// <summary>
        /// 合计（扣除手续费）
        /// 类别为银行时，为差额
        /// </summary>
        [DataMember(Order = 5)]
        public double TotalAmount { get; set; }

        /// <summary>
        /// 出入差额
        /// </summary>
        [DataMember(Order = 6)]
        public decimal OutAndInDiffer { get; set; }
    }
}
