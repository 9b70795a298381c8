/*
 * Carries a member punishment application: the requester login, request and punishment type codes,
 * the target member, commodity, quantity, the OpenDirector value, a reason text and a long
 * RecordID.
 */
using System.IO.Compression;
using System.Runtime.Serialization.Json;

using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade.MemberPunish
{
    /// <summary>
    /// 会员惩罚申请请求
    /// </summary>
    public class MemberPunishApplyRequest : BaseRequest
    {
        public int LoginID { get; set; }

        /// <summary>
        /// ReqType and PunishType are plain int codes, and nothing here limits their values.
        /// </summary>
        public int ReqType { get; set; }

        public int PunishType { get; set; }

        public int PunishMemberID { get; set; }

        public int CommodityID { get; set; }

        public int Quantity { get; set; }

        public int OpenDirector { get; set; }

        public string Reason { get; set; }

        public long RecordID { get; set; }
    }
}
