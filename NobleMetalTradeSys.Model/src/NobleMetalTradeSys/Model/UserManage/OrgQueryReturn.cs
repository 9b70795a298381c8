using System.Collections.Generic;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// Reply to an organisation-list query, which the server may split across several packets;
    /// GroupOrg holds the records as OrgInfo, not as the wire type.
    /// </summary>
    public class OrgQueryReturn
        : BaseMultiPacketReturn<exchmsg.OrgQueryRes.GroupOrg>
    {
        /// <summary>
        /// 客户登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 组织机构列表
        /// </summary>
        public List<OrgInfo> GroupOrg { get; set; }

        /// <summary>
        /// 包标识
        /// </summary>
        public int PackageFlag { get; set; }

        /// <summary>
        /// 包数
        /// </summary>
        public int PackageNum { get; set; }
    }
}
