using ProtoBuf;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 界面上能够输入的客户端功能权限和客户关系信息
    /// </summary>
    public class ManagerUpdRequest : BaseRequest
    {
        #region ManagerUpdRequest info

        /// <summary>
        /// 用户ID。取值范围 0 - 999999999。
        /// LoginID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 名字（昵称）。当为会员时，取会员名字。
        /// ManagerName
        /// </summary>
        public string ManagerName { get; set; }

        /// <summary>
        /// 性别（1：男，2，女，0：不详）
        /// ManagerSex
        /// </summary>
        public int ManagerSex { get; set; }

        /// <summary>
        /// 固话。入参是会员,要带上他所属的交易商的固话
        /// ManagerTelNum
        /// </summary>
        public string ManagerTelNum { get; set; }

        /// <summary>
        /// 手机号。入参是会员,要带上他所属的交易商的手机号
        /// ManagerMobileNum
        /// </summary>
        public string ManagerMobileNum { get; set; }

        /// <summary>
        /// 传真号码。入参是会员,要带上他所属的交易商的传真号
        /// ManagerFaxNum
        /// </summary>
        public string ManagerFaxNum { get; set; }

        /// <summary>
        /// 电子邮件。入参是会员,要带上他所属的交易商的电子邮箱
        /// ManagerEmail
        /// </summary>
        public string ManagerEmail { get; set; }

        /// <summary>
        /// 证件类型（1、其他 2、身份证  3、护照  4、户口本  5、军官证  6、士兵证 7、港澳通行证 8、台湾通行证 9、临时身份证）
        /// ManagerCertificateType
        /// </summary>
        public int ManagerCertificateType { get; set; }

        /// <summary>
        /// 证件号码
        /// ManagerCertificateNum
        /// </summary>
        public string ManagerCertificateNum { get; set; }

        /// <summary>
        /// 交易模式（1：净仓。 2：双向大边。3：双向小边）
        /// TradeMode
        /// </summary>
        public int TradeMode { get; set; }

        /// <summary>
        /// 客户端类型。1 - 客户端管理管理员 2 - 交易员
        /// UserType
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 修改标识（0x0000 0000 0000 0000），详细解释如下：
        /// 0000 0000 0000 0001：用户手机
        /// 0000 0000 0000 0010：用户固话
        /// 0000 0000 0000 0100：用户电子邮箱
        /// 0000 0000 0000 1000：用户交易员分片表
        /// 0000 0000 0001 0000：用户证件号
        /// 0000 0000 0010 0000：用户昵称
        /// 0000 0000 0100 0000：用户传真
        /// 0000 0000 0100 0000 0000：用户别名
        /// 0000 0000 1000 0000 0000：用户交易模式
        /// 0000 0001 0000 0000 0000：用户参与量化托管标记
        /// 0000 0010 0000 0000 0000：邀请码
        /// 0000 0100 0000 0000 0000：返佣类型
        /// 0000 1000 0000 0000 0000：微信号
        /// 0001 0000 0000 0000 0000：用户所属员工ID编号
        /// 0010 0000 0000 0000 0000：返傭模式 (1:余额, 2: 可提余额)
        /// 0100 0000 0000 0000 0000：provinceID
        /// 1000 0000 0000 0000 0000：cityID
        /// </summary>
        public long UpdateFlag{ get; set; }

        /// <summary>
        /// 修改操作人ID。取值范围 0 - 999999999。
        /// </summary>
        public int UpdateLoginID { get; set; }

        /// <summary>
        /// 更改操作人的客户端身份
        /// </summary>
        public int UpdateCustomerID { get; set; }

        /// <summary>
        /// 菜单策略（管理员菜单）
        /// </summary>
        public List<int> MenuIdGroup { get; set; }

        /// <summary>
        /// 操作员组织（客户端的组织结构关系）
        /// </summary>
        public List<int> GroupOrgId { get; set; }

        /// <summary>
        /// 有效截止日期。yyyyMMdd。
        /// </summary>
        public long ValidDate { get; set; }

        #endregion
    }
}
