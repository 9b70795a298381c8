/*
 * Pairs a commodity class id and name with its deposit ratio as a protobuf-net contract. It is the
 * item type of CustomDynamicDepositQueryReturn.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.Enumerations;

    /// <summary>
    /// 功能描述：保证金信息
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ApplyDepositInfo
    {
        /// <summary>
        /// 商品大类Id
        /// </summary>		
        [ProtoBuf.ProtoMember(1)]
        public int CommodityClassId
        {
            get;
            set;
        }

        /// <summary>
        /// 商品大类名称
        /// </summary>		
        [ProtoBuf.ProtoMember(2)]
        public string CommodityClassName
        {
            get;
            set;
        }

        /// <summary>
        /// 保证金比率
        /// </summary>		
        [ProtoBuf.ProtoMember(3)]
        public double DepositRatio
        {
            // DepositRatio is a double with no range check in this class.
            get;
            set;
        }
    }
}
