/*
 * Returns a login id and the list of comprehensive trading members tied to a settlement member, as
 * a protobuf-net contract built on BaseReturn.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.Enumerations;
    using System.Collections.Generic;
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 功能描述：清算会员对应交易会员查询返回对象
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class SettleMemRelaComprehensiveMemQueryReturn : BaseReturn
    {
        /// <summary>
        /// 登陆号
        /// </summary>		
        [ProtoBuf.ProtoMember(1)]
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 综合交易会员列表
        /// </summary>		
        [ProtoBuf.ProtoMember(2)]
        public List<GroupComprehensiveMem> MemGroup
        {
            // MemGroup has no initializer, so it stays null until it is assigned or filled from
            // field 2.
            get;
            set;
        }
    }
}
