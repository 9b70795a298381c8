using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 新增银行账户配置
    /// </summary>
    [ProtoContract]
    public class CustomerBankInfoReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        [ProtoMember(11)]
        public int LoginID { get; set; }// 11

        /// <summary>
        /// 资金密码
        /// </summary>
        [ProtoMember(12)]
        public string FundPwd { get; set; }// 12

        /// <summary>
        /// 签约账户
        /// </summary>
        [ProtoMember(13)]
        public string BankAccount { get; set; }// 13

        /// <summary>
        /// 签约状态
        /// </summary>
        [ProtoMember(14)]
        public int SignStatus { get; set; }// 14

        /// <summary>
        /// 银行名字
        /// </summary>
        [ProtoMember(15)]
        public string BankName { get; set; }// 15

        /// <summary>
        /// 银行ID
        /// </summary>
        [ProtoMember(16)]
        public int BankID { get; set; }// 16

        /// <summary>
        /// 证件类型
        /// </summary>
        [ProtoMember(17)]
        public int CertificateType { get; set; }// 17

        /// <summary>
        /// 证件号码
        /// </summary>
        [ProtoMember(18)]
        public string CertificateNum { get; set; }// 18

        /// <summary>
        /// 是否是主账户
        /// </summary>
        [ProtoMember(19)]
        public bool IsMaster { get; set; }// 19

        /// <summary>
        /// 子账户
        /// </summary>
        [ProtoMember(20)]
        public int SubAccountID { get; set; }// 20

        //Add at 2012-08-07 PTU#8400:银行转期货实时查询
        /// <summary>
        /// 期货账户余额
        /// </summary>
        [ProtoMember(21)]
        public double Amount { get; set; } // 21

        /// <summary>
        /// 是否需要重新签约
        /// 1，重新签约;0,不需要重新签约
        /// </summary>
        [ProtoMember(22)]
        public bool IsNeedResign { get; set; }// 22
    }
}
