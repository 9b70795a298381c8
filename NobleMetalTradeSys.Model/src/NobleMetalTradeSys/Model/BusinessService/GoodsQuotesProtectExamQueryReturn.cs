/*
 * Protobuf reply to a goods quotes protect-exam query. It carries QuotesProtectExamInfo items and
 * echoes the requesting LoginID.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    [ProtoContract]
    public class GoodsQuotesProtectExamQueryReturn : BaseMultiPacketReturn<QuotesProtectExamInfo>
    {
        /// <summary>
        /// 登录编号
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int LoginID { get; set; }
    }
}
