using ProtoBuf;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// Subtypes are tagged 313 and 314 on the wire, so these numbers must not collide with any
    /// ProtoMember number here or any ProtoInclude tag in UserBaseInfo. Renumbering breaks reading
    /// of data already exchanged with clients. Subtype fields travel nested under their tag,
    /// separate from the base's fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::ProtoBuf.ProtoInclude(313, typeof(GeneralMemDetailInfo))]
    [global::ProtoBuf.ProtoInclude(314, typeof(CommissionerMemInfo))]
    public class BrokerMemDetailInfo : UserBaseInfo
    {
        /// <summary>
        /// 登录帐户
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string LoginAccount { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户号
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public string CustomerNum { get; set; }
        /// <summary>
        /// 综合会员，为NULL或者0表示此用户为自营会员
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public int ComprehensiveID { get; set; }
        /// <summary>
        /// 综合会员名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public string ComprehensiveName { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public int CertificateType { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        public string CertificateTypeText { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public string CertificateNum { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [global::ProtoBuf.ProtoMember(9)]
        public string TelNum { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public string MobileNum { get; set; }
        /// <summary>
        /// 传真号
        /// </summary>
        [global::ProtoBuf.ProtoMember(11)]
        public string FaxNum { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public string ZipCode { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        [global::ProtoBuf.ProtoMember(13)]
        public string Address { get; set; }
        /// <summary>
        /// Email has no summary but is tag 14. Every field here pairs a fixed tag with a type, and
        /// both must stay unchanged for older clients to keep reading messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14)]
        public string Email { get; set; }
        /// <summary>
        /// 登录用户名
        /// </summary>
        [global::ProtoBuf.ProtoMember(15)]
        public string LoginUserName { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(16)]
        public int UserID { get; set; }
        /// <summary>
        /// 银行ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(17)]
        public int BankID { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(18)]
        public string BankName { get; set; }
        /// <summary>
        /// 开户日期
        /// </summary>
        [global::ProtoBuf.ProtoMember(19)]
        public string OpenDate { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        [global::ProtoBuf.ProtoMember(20)]
        public string ActiveDate { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        [global::ProtoBuf.ProtoMember(21)]
        public long ValidDate { get; set; }
        /// <summary>
        /// ValidDateText is the display form of ValidDate (tag 21, a long). Both travel on the
        /// wire, so a sender that updates only one leaves them out of step. The same holds for the
        /// other Text fields beside their codes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22)]
        public string ValidDateText{ get; set; }
        /// <summary>
        /// 签约日期
        /// </summary>
        [global::ProtoBuf.ProtoMember(23)]
        public string SignDate { get; set; }
        /// <summary>
        /// 签约状态(0：未签约 1：已签约)
        /// </summary>
        [global::ProtoBuf.ProtoMember(24)]
        public int SignStatus { get; set; }
        /// <summary>
        /// 签约状态(0：未签约 1：已签约)
        /// </summary>
        [global::ProtoBuf.ProtoMember(25)]
        public string SignStatusText { get; set; }
        /// <summary>
        /// 状态(1:申:2:待开:3:启用:4:冻结:5:开冻结:6:暂停:7:终止)
        /// </summary>
        [global::ProtoBuf.ProtoMember(26)]
        public int UserStatus { get; set; }
        /// <summary>
        /// 状态(1:申:2:待开:3:启用:4:冻结:5:开冻结:6:暂停:7:终止)
        /// </summary>
        [global::ProtoBuf.ProtoMember(27)]
        public string UserStatusText { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        [global::ProtoBuf.ProtoMember(28)]
        public string BankAccount { get; set; }
        /// <summary>
        /// 冻结资金比例
        /// </summary>
        [global::ProtoBuf.ProtoMember(29)]
        public double FreezenFundRate { get; set; }
        /// <summary>
        /// 冻结资金比例
        /// </summary>
        [global::ProtoBuf.ProtoMember(30)]
        public string FreezenFundRateText { get; set; }
        /// <summary>
        /// 最大冻结资金
        /// </summary>
        [global::ProtoBuf.ProtoMember(31)]
        public double MaxFreezenFund { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(32)]
        public int CustomerID { get; set; }
        /// <summary>
        /// 登录账户ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(33)]
        public int LoginID { get; set; }

        /// <summary>
        /// 菜单ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(34)]
        public List<int> GroupMenuID { get; set; }

        /// <summary>
        /// 更新标志,用于做为客户端判断数据是否被修改
        /// </summary>
        [global::ProtoBuf.ProtoMember(35)]
        public long UpdateFlag { get; set; }

        /// <summary>
        ///  考核方式(0:不考核1：全考核2：部分考核)
        /// </summary>
        [global::ProtoBuf.ProtoMember(36)]
        public int ExamineType { get; set; }
        /// <summary>
        ///  考核方式(0:不考核1：全考核2：部分考核)
        /// </summary>
        [global::ProtoBuf.ProtoMember(37)]
        public string ExamineTypeText { get; set; }
        /// <summary>
        ///  国籍，番号，号牌码值：
        ///  0-中国
        ///  1-美国
        ///  2-英国
        ///  3-韩国
        ///  4-日本               
        /// </summary>
        [global::ProtoBuf.ProtoMember(38)]
        public int Nationality { get; set; }
        /// <summary>
        /// 国籍
        /// </summary>
        [global::ProtoBuf.ProtoMember(39)]
        public string NationalityText { get; set; }
        /// <summary>
        ///  系统管理员数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(40)]
        public int MaxAdminNum { get; set; }
        /// <summary>
        ///  签约账户
        /// </summary>
        [global::ProtoBuf.ProtoMember(41)]
        public string SignAccount { get; set; }
    }
}
