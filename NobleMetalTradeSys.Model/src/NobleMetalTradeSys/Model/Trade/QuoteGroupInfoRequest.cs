using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// 行情汇总请求
    /// </summary>
    [ProtoContract]
    public class QuoteGroupInfoRequest : BaseRequest
    {
        /// <summary>
        /// 登录流水Id
        /// </summary>
        [ProtoMember(20)]
        public int LoginID { get; set; }

        /// <summary>
        /// 品种ID
        /// </summary>
        [ProtoMember(30)]
        public int CommodityID { get; set; }

        /// <summary>
        /// 档位数
        /// </summary>
        [ProtoMember(40)]
        public int QuoteCount { get; set; }

        /// <summary>
        /// 品种名称
        /// </summary>
        [ProtoMember(50)]
        public string CommodityName { get; set; }
    }
}
