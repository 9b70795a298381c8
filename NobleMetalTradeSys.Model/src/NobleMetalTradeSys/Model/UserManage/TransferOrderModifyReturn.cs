/*
 * Reply data derived from BaseReturn that adds only a login ID.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class TransferOrderModifyReturn
        : BaseReturn
    {
        /// <summary>
        /// 登陆ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
