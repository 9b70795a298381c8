namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using ProtoBuf;
    using System.Collections.Generic;
    
    /// <summary>
    /// Registration message for a comprehensive member, serialized with protobuf-net. Every field
    /// is identified on the wire by its ProtoMember number, not by its name or position. A property
    /// can be renamed or moved safely, but changing or reusing a number breaks decoding between
    /// peers built from different copies of this class. Numeric fields left at zero, and strings
    /// left null, are not written to the stream. The receiver then reads them back as 0 or null, so
    /// an unset code such as TradeMode or WayType arrives as 0. That is the "normal mode" and
    /// "electronic" meaning in their descriptions. The three lists (MenuGroup, TradeRoleIdGroup,
    /// SettleMemGroup) are not initialized here. An empty list writes nothing, so the receiver may
    /// see null instead of an empty list and must handle both.
    /// </summary>
    [ProtoContract]
    public class ComprehensiveMemAddRequest : BaseRequest
    {
        /// <summary>
        /// Numbering in this class starts at 2, and tag 1 is not assigned to any property here.
        /// Keep 2 through 63 unique and unchanged. Do not hand tag 1 or any retired number to a
        /// different field, because older senders would fill it with data of the wrong meaning.
        /// </summary>
        [ProtoMember(2)]
        public int LoginID {get;set;}

        /// <summary>
        /// 编号
        /// </summary>
        [ProtoMember(3)]
        public string ComprehensiveMemNum{get;set;}

        /// <summary>
        /// 名称
        /// </summary>
        [ProtoMember(4)]
        public string ComprehensiveMemrName{get;set;}

        /// <summary>
        /// 国籍
        /// </summary>
        [ProtoMember(5)]
        public int Nationality{get;set;}

        /// <summary>
        /// 地区编码
        /// </summary>
        [ProtoMember(6)]
        public int AreaCodeID{get;set;}

        /// <summary>
        /// 证件类型 1身份证 2组织机构代码证 3其他证件
        /// </summary>
        [ProtoMember(7)]
        public int CertificateType{get;set;}

        /// <summary>
        /// 证件号码
        /// </summary>
        [ProtoMember(8)]
        public string CertificateNum{get;set;}

        /// <summary>
        /// 营业执照有效期
        /// </summary>
        [ProtoMember(9)]
        public long ValidateDate{get;set;}

        /// <summary>
        /// 子账号
        /// </summary>
        [ProtoMember(10)]
        public string LoginAccount{get;set;}

        /// <summary>
        /// 是否默认子账户 1是 0非
        /// </summary>
        [ProtoMember(11)]
        public int IsDefaultSubAccount{get;set;}

        /// <summary>
        /// 交易员编码ID 用来登陆
        /// </summary>
        [ProtoMember(12)]
        public int ExchangeUserID{get;set;}

        /// <summary>
        /// 交易模式 0 正常模式，允许开仓，平仓和平盈 1 只允许平仓 2 禁止入金和开平仓
        /// </summary>
        [ProtoMember(13)]
        public int TradeMode{get;set;}

        /// <summary>
        /// 交易商品费用组ID
        /// </summary>
        [ProtoMember(14)]
        public int CommodityFeeGroupID{get;set;}

        /// <summary>
        /// 电话号码
        /// </summary>
        [ProtoMember(15)]
        public string TelNum{get;set;}

        /// <summary>
        /// 手机号码
        /// </summary>
        [ProtoMember(16)]
        public string MobileNum{get;set;}

        /// <summary>
        /// 传真号码
        /// </summary>
        [ProtoMember(17)]
        public string FaxNum{get;set;}

        /// <summary>
        /// 邮编
        /// </summary>
        [ProtoMember(18)]
        public string ZipCode{get;set;}

        /// <summary>
        /// 地址
        /// </summary>
        [ProtoMember(19)]
        public string Address{get;set;}

        /// <summary>
        /// 邮箱
        /// </summary>
        [ProtoMember(20)]
        public string Email{get;set;}

        /// <summary>
        /// 备注
        /// </summary>
        [ProtoMember(21)]
        public string Desc{get;set;}

        /// <summary>
        /// 法人 联系人 姓名
        /// </summary>
        [ProtoMember(22)]
        public string LegalName{get;set;}

        /// <summary>
        /// 法人 性别 0女 1男 2 其他
        /// </summary>
        [ProtoMember(23)]
        public int LegalSex{get;set;}

        /// <summary>
        /// 法人 证件类型 1身份证 2组织机构代码证 3其他证件
        /// </summary>
        [ProtoMember(24)]
        public int LegalCertificateType{get;set;}

        /// <summary>
        /// 法人 证件编码
        /// </summary>
        [ProtoMember(25)]
        public string LegalCertificateNum{get;set;}

        /// <summary>
        /// 法人 联系电话
        /// </summary>
        [ProtoMember(26)]
        public string LegalTelNum{get;set;}

        /// <summary>
        /// 法人 备注
        /// </summary>
        [ProtoMember(27)]
        public string LegalDesc{get;set;}

        /// <summary>
        /// 经办人 姓名
        /// </summary>
        [ProtoMember(28)]
        public string ManagerName{get;set;}

        /// <summary>
        /// 经办人 性别 0女 1男 2 其他
        /// </summary>
        [ProtoMember(29)]
        public int ManagerSex{get;set;}

        /// <summary>
        /// 经办人 座机
        /// </summary>
        [ProtoMember(30)]
        public string ManagerTelNum{get;set;}

        /// <summary>
        /// 经办人 手机号
        /// </summary>
        [ProtoMember(31)]
        public string ManagerMobileNum{get;set;}

        /// <summary>
        /// 经办人 传真
        /// </summary>
        [ProtoMember(32)]
        public string ManagerFaxNum{get;set;}

        /// <summary>
        /// 经办人 email
        /// </summary>
        [ProtoMember(33)]
        public string ManagerEmail{get;set;}

        /// <summary>
        /// 经办人 证件类型 1身份证 2组织机构代码证 3其他证件
        /// </summary>
        [ProtoMember(34)]
        public int ManagerCertificateType{get;set;}

        /// <summary>
        /// 经办人 证件编码
        /// </summary>
        [ProtoMember(35)]
        public string ManagerCertificateNum{get;set;}

        /// <summary>
        /// 最大管理交易商数
        /// </summary>
        [ProtoMember(36)]
        public int MaxAdminNum{get;set;}

        /// <summary>
        /// 最低保证金阈值
        /// </summary>
        [ProtoMember(37)]
        public double LowestMarginThreshold{get;set;}

        /// <summary>
        /// 保证金警戒阈值
        /// </summary>
        [ProtoMember(38)]
        public double MarginWarnThreshold{get;set;}

        /// <summary>
        /// 保证金预降阈值
        /// </summary>
        [ProtoMember(39)]
        public double MarginPostThreshold{get;set;}

        /// <summary>
        /// 保证金冻结阈值
        /// </summary>
        [ProtoMember(40)]
        public double MarginFreezenThreshold{get;set;}

        /// <summary>
        /// 出金比例
        /// </summary>
        [ProtoMember(41)]
        public double OutFolwThreshold{get;set;}

        /// <summary>
        /// 最低保证金阈值 控制开关
        /// </summary>
        [ProtoMember(42)]
        public int LowestMarginThresholdFlag{get;set;}

        /// <summary>
        /// 保证金警戒阈值 控制开关
        /// </summary>
        [ProtoMember(43)]
        public int MarginWarnThresholdFlag{get;set;}

        /// <summary>
        /// 保证金预降阈值 控制开关
        /// </summary>
        [ProtoMember(44)]
        public int MarginPostThresholdFlag{get;set;}

        /// <summary>
        /// 保证金冻结阈值 控制开关
        /// </summary>
        [ProtoMember(45)]
        public int MarginFreezenThresholdFlag{get;set;}

        /// <summary>
        /// 出金比例 控制开关 1开 0关
        /// </summary>
        [ProtoMember(46)]
        public int OutFlowThresholdFlag{get;set;}

        /// <summary>
        /// 警戒风险度
        /// </summary>
        [ProtoMember(47)]
        public int WarnRiskRate{get;set;}

        /// <summary>
        /// 受限风险度
        /// </summary>
        [ProtoMember(48)]
        public int RestrictedRiskRate{get;set;}

        /// <summary>
        /// 冻结风险度
        /// </summary>
        [ProtoMember(49)]
        public int FreezeRiskRate{get;set;}

        /// <summary>
        /// 权益触发-风险度
        /// </summary>
        [ProtoMember(50)]
        public double FundRiskRate{get;set;}

        /// <summary>
        /// 套保额度检测 1 为只平仓 0 不检测
        /// </summary>
        [ProtoMember(51)]
        public int HedgeNetLimitFlag{get;set;}

        /// <summary>
        /// 入金途径
        /// </summary>
        [ProtoMember(52)]
        public string WayCode{get;set;}

        /// <summary>
        /// 0 电子 1 线下
        /// </summary>
        [ProtoMember(53)]
        public int WayType{get;set;}

        /// <summary>
        /// 风险度阈值
        /// </summary>
        [ProtoMember(54)]
        public double RishRate{get;set;}

        /// <summary>
        /// 风险度-阈值控制组ID
        /// </summary>
        [ProtoMember(55)]
        public int RiskGroupID {get;set;}

        /// <summary>
        /// 风险度-阈值监控模式ID
        /// </summary>
        [ProtoMember(56)]
        public int MonitorGroupID { get; set; }

        /// <summary>
        /// 权限分组ID
        /// </summary>
        [ProtoMember(57)]
        public List<int> MenuGroup { get; set; }

        /// <summary>
        /// 交易角色组ID
        /// </summary>
        [ProtoMember(58)]
        public List<int> TradeRoleIdGroup { get; set; }

        /// <summary>
        /// 已分配的结算员编码
        /// </summary>
        [ProtoMember(59)]
        public List<GroupSettleMem> SettleMemGroup { get; set; }

        /// <summary>
        /// 银行ID
        /// </summary>
        [ProtoMember(60)]
        public int BankID{get;set;}

        /// <summary>
        /// 账户
        /// </summary>
        [ProtoMember(61)]
        public string BankAccount{get;set;}

        /// <summary>
        /// 资金密码
        /// </summary>
        [ProtoMember(62)]
        public string FundPwd{get;set;}
        /// <summary>
        /// This is the highest tag in use, so a new field should take 64 or above. Taking an
        /// existing number would make peers misread the field.
        /// </summary>
        [ProtoMember(63)]
        public int DeliveryFeeGroup { get; set; }
    }
}
