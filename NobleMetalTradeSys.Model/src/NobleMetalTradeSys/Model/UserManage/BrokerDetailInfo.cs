namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 券商详细信息类
    /// </summary>
    public class BrokerDetailInfo : UserBaseInfo
    {
        /// <summary>
        /// 券商编号
        /// </summary>
        public string BrokerNum { get; set; }

        /// <summary>
        /// 券商名称
        /// </summary>
        public string BrokerName { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// 所属交易组ID
        /// </summary>
        public int OwnOrgId { get; set; }

        /// <summary>
        /// 所属交易组名称
        /// </summary>
        public string OwnOrgName { get; set; }

        /// <summary>
        /// 上级券商ID
        /// </summary>
        public int FatherBrokerId { get; set; }

        /// <summary>
        /// 上级券商名称
        /// </summary>
        public string FatherBrokerName { get; set; }

        /// <summary>
        /// 代理商证件类型
        /// </summary>
        public int CertificateType { get; set; }

        /// <summary>
        /// 代理商证件类型文本
        /// </summary>
        public string CertificateTypeText { get; set; }

        /// <summary>
        /// 代理商证件号码
        /// </summary>
        public string CertificateNum { get; set; }

        /// <summary>
        /// 固定电话
        /// </summary>
        public string TelNum { get; set; }

        /// <summary>
        /// 移动电话
        /// </summary>
        public string MobileNum { get; set; }

        /// <summary>
        /// 传真号码
        /// </summary>
        public string FaxNum { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string ZipCode { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public int SexID { get; set; }

        /// <summary>
        /// 性别文本
        /// </summary>
        public string Sex { get; set; }

        /// <summary>
        /// 开户银行ID
        /// </summary>
        public int BankID { get; set; }

        /// <summary>
        /// 开户银行名称
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// 银行账号
        /// </summary>
        public string BankAccount { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 登录ID
        /// </summary>
        public int LogingID { get; set; }

        /// <summary>
        /// 代理商ID
        /// </summary>
        public int BrokerID { get; set; }

        /// <summary>
        /// 用户状态
        /// </summary>
        public int UserStatus { get; set; }

        /// <summary>
        /// 用户状态文本
        /// </summary>
        public string UserStatusText { get; set; }

        /// <summary>
        /// 生效日标识
        /// </summary>
        public long UpdateFlag { get; set; }

        /// <summary>
        /// 审核类型
        /// </summary>
        public int ExamineType { get; set; }

        /// <summary>
        /// 审核类型文本
        /// </summary>
        public string ExamineTypeText { get; set; }

        /// <summary>
        /// 国籍
        /// </summary>
        public int Nationality { get; set; }

        /// <summary>
        /// 国籍文本描述
        /// </summary>
        public string NationalityText { get; set; }

        /// <summary>
        /// 证件有效期
        /// </summary>
        public long ValidDate { get; set; }

        /// <summary>
        /// 证件有效期文本
        /// </summary>
        public string ValidDateText { get; set; }
        
        /// <summary>
        /// 客户交易编号
        /// </summary>
        public string CustomerNum { get; set; }

        /// <summary>
        /// 开户日期
        /// </summary>
        public string OpenDate { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        public string ActiveDate { get; set; }

        /// <summary>
        /// 操作人名称
        /// </summary>
        public string OperatorName { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateDate { get; set; }

        /// <summary>
        /// 审核日期、生效日期
        /// </summary>
        public string EffectDate { get; set; }
    }
}
