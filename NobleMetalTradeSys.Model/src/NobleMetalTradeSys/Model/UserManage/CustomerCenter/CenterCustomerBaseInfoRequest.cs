/*
 * Searches central customer records by ID document type plus either document number or customer
 * name, with QueryType choosing which pair applies.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterCustomerBaseInfoRequest : BaseRequest
    {
        public int LoginID { get; set; }

        /// <summary>
        /// CertificateType is part of both query modes; only the second field changes with
        /// QueryType.
        /// </summary>
        public int CertificateType { get; set; }

        public string CertificateNum { get; set; }

        public string CustomerName { get; set; }

        /// <summary>
        /// 市场-系统功能屏蔽一项
        /// </summary>
        public int MarketID { get; set; }

        /// <summary>
        /// 1：按照证件类型和证件号；2：按照证件类型和客户名称
        /// </summary>
        public int QueryType { get; set; }
    }
}
