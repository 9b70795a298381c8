/*
 * Gathers the fields for one request as settable properties on top of BaseRequest. There is no
 * validation and no defaults: ints start at 0, strings at null and the long ValidDate at 0.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class BrokerAddRequest : BaseRequest
    {
        public int LoginID { get; set; }

        public string BrokerNum { get; set; }

        public string BrokerName { get; set; }

        public int Sex { get; set; }

        public int Nationality { get; set; }

        public int AreaCodeID { get; set; }

        public int OwnOrgID { get; set; }

        public int CertificateType { get; set; }

        /// <summary>
        /// CertificateNum is free text, and nothing here ties its format to CertificateType.
        /// </summary>
        public string CertificateNum { get; set; }

        public long ValidDate { get; set; }

        public string LoginAccount { get; set; }

        /// <summary>
        /// This field and IsFatherBrokerFlag are ints, so any value can be set, not just 0 or 1.
        /// </summary>
        public int IsDefaultSubAccount { get; set; }

        public int MemUserId { get; set; }

        public int UserType { get; set; }

        public string TelNum { get; set; }

        public string MobileNum { get; set; }

        public string Email { get; set; }

        public string FaxNum { get; set; }

        public string ZipCode { get; set; }

        public string Address { get; set; }

        public string Desc { get; set; }

        public int TradeMode { get; set; }

        public int IsFatherBrokerFlag { get; set; }

        /// <summary>
        /// FatherBrokerUserId is an independent int, and nothing here links it to
        /// IsFatherBrokerFlag.
        /// </summary>
        public int FatherBrokerUserId { get; set; }

        public int DefaultMenuRoleId { get; set; }
    }
}
