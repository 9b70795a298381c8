#region Using

using System;
using System.Xml.Serialization;
using NobleMetalTradeSys.Model.BusinessService;

#endregion

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 标准用户设置自身信息请求
    /// </summary>
    public class CustomerSelfModifyRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest{
        #region Instance

        /// <summary>
        /// 外面登陆ID        
        /// </summary>
        public int LoginID
        {
            // LoginID is the caller's login; UpdCustomerId names the customer being changed, so
            // the two are kept as separate fields.
            get;
            set;
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName
        {
            // Every string field defaults to null, so an unset field and an empty one are
            // different values for whoever reads them.
            get;
            set;
        }

        /// <summary>
        /// 性别
        /// </summary>
        public int Sex
        {
            // Sex, Nationality, CertificateType and BankId are integer codes with no range check
            // here.
            get;
            set;
        }

        /// <summary>
        /// 国籍
        /// </summary>
        public int Nationality
        {
            get;
            set;
        }

        /// <summary>
        /// 电话号码
        /// </summary>
        public string TelNum
        {
            get;
            set;
        }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string MobileNum
        {
            get;
            set;
        }

        /// <summary>
        /// 传真号码
        /// </summary>
        public string FaxNum
        {
            get;
            set;
        }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string ZipCode
        {
            get;
            set;
        }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            get;
            set;
        }

        /// <summary>
        /// 电子邮箱地址
        /// </summary>
        public string Email
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Desc
        {
            get;
            set;
        }

        /// <summary>
        /// 证件类型
        /// </summary>
        public int CertificateType
        {
            get;
            set;
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string CertificateNum
        {
            get;
            set;
        }

        /// <summary>
        /// 开户行Id
        /// </summary>
        public int BankId
        {
            get;
            set;
        }

        /// <summary>
        /// 银行帐号
        /// </summary>
        public string BankAccount
        {
            get;
            set;
        }

        /// <summary>
        /// 更改当前对象
        /// </summary>
        public int UpdCustomerId
        {
            // UpdCustomerId is kept apart from LoginID so the record being edited is stated
            // explicitly rather than taken from the login.
            get;
            set;
        }

        /// <summary>
        /// 个人详细资料更新标志
        /// </summary>
        public Int64 UpdateFlag
        {
            // UpdateFlag is a 64-bit value sent alongside the full set of profile fields; how it
            // is read is decided by whoever handles the request.
            get;
            set;
        }

        /// <summary>
        /// 组织ID
        /// </summary>
        public int OrgID
        {
            get;
            set;
        }

        /// <summary>
        /// 组织名称
        /// </summary>
        public string OrgName
        {
            get;
            set;
        }

        /// <summary>
        /// 修改类型
        /// </summary>
        public int ModifyType
        {
            // ModifyType, IdentifyCode and ServiceID travel with the profile data; none is checked
            // or tied to another field here.
            get;
            set;
        }

        /// <summary>
        /// 身份验证码
        /// </summary>
        public string IdentifyCode
        {
            get;
            set;
        }
        /// <summary>
        /// 业务ID
        /// </summary>
        public string ServiceID
        {
            get;
            set;
        }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string DetailAddress
        {
            // DetailAddress is a separate field from Address, and both may be set independently.
            get;
            set;
        }


        #endregion
    }
}
