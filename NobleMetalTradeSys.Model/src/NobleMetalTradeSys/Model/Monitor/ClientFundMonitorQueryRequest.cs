/*
 * Request for client fund monitoring, scoped by login ID, user ID and user type. It also carries
 * organization and broker filters, each given as a count alongside a string of IDs. The class only
 * holds these values and does not parse or check them.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 客户资金监控查询上行
    /// </summary>
    public class ClientFundMonitorQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        public int LoginID
        {
            get;
            set;
        }

        public int UserID
        {
            get;
            set;
        }

        public int UserType
        {
            get;
            set;
        }

        public int OrganCnt
        {
            get;
            set;
        }

        public string OrganIdStr
        {
            get;
            set;
        }

        public int BrokerCnt
        {
            get;
            set;
        }

        public string BrokerIdStr
        {
            get;
            set;
        }
    }
}
