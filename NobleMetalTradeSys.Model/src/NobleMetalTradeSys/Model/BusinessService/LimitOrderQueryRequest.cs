/*
 * Data contract for a limit-order query request, adding a login ID and a user ID to BaseRequest.
 */
using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.BusinessService
{
    [DataContract]//限价挂单查询接口   负    未协议化
    public class LimitOrderQueryRequest : BaseRequest
    {
        [DataMember]
        public int LoginID { get; set; }
        [DataMember]
        public int UserID { get; set; }
    }
}
