/*
 * Returns the outcome of a member punishment application as the login ID plus an int Result.
 */
using System.IO.Compression;
using System.Runtime.Serialization.Json;

using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade.MemberPunish
{
    /// <summary>
    /// 会员惩罚申请回应
    /// </summary>
    public class MemberPunishApplyReturn : BaseReturn
    {
        public int LoginID { get; set; }

        public int Result { get; set; }
    }
}
