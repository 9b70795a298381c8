using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// 行情汇总返回
    /// </summary>
    [ProtoContract]
    public class QuoteGroupInfoReturn : BaseMultiPacketReturn<QuoteGroupInfoRes.QuoteItem>
    {

        /// <summary>
        /// 登录流水
        /// </summary>
        [ProtoMember(20)]
        public int LoginID { get; set; }


        /// <summary>
        /// 构建函数
        /// </summary>
        public QuoteGroupInfoReturn()
        { }
    }
}
