/*
 * Request asking whether a legal-person certificate number is already in use. On top of
 * BaseRequest it carries the operator, the member, the certificate type and the number.
 */
using System.ServiceModel;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 法人证件号码是否重复查询接口
    /// </summary>
    public class LegalCertificateIsExistRequest : BaseRequest
    {
        /// <summary>
        /// 当前操作员ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID
        {
            get;
            set;
        }

        /// <summary>
        /// 证件类型
        /// </summary>
        public ECertificateType CertificateType
        {
            // An enum rather than an int, so a type outside ECertificateType can only get in
            // through an explicit cast.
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
    }
}
