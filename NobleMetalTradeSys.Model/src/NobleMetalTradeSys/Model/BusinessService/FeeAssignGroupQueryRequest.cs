using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    //Modify2012-05-23手续费分成组设置
    /// <summary>
    /// 手续费查询
    /// </summary>
    [ProtoContract]
    public class FeeAssignGroupQueryRequest:BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        [ProtoMember(1)]
        public int LoginId{ get; set; }// 1

        /// <summary>
        /// 费用ID
        /// </summary>
        [ProtoMember(2)]
        public int FeeItemId { get; set; }// 2

        /// <summary>
        /// 分成组ID
        /// </summary>
        [ProtoMember(3)]
        public int FeeAssignGroupId { get; set; }// 3
    }
}
