/*
 * Shapes the reply to a dynamic deposit query: DynamicDepositQueryReturn adds a return code and
 * login ID to a BaseMultiPacketReturn typed on RefDepositeItem, and each RefDepositeItem holds one
 * commodity's deposit settings.
 */
using System;

using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    [Serializable]
    [ProtoContract]
    public class DynamicDepositQueryReturn : BaseMultiPacketReturn<RefDepositeItem>
    {
        public int RetCode { get; set; }
        public int LoginId { get; set; }
    }

    [Serializable]
    [ProtoContract]
    public class RefDepositeItem : IComparable
    {
        /// <summary>
        /// Tags 1 to 11 fix each field's number in the protobuf encoding, so renumbering them
        /// breaks reading data written with the old tags.
        /// </summary>
        [ProtoMember(1)]
        public int DepositId { get; set; }
        [ProtoMember(2)]
        public int CommodityId { get; set; }
        [ProtoMember(3)]
        public string CommodityName { get; set; }
        [ProtoMember(4)]
        public double NetValue { get; set; }
        [ProtoMember(5)]
        public int DepositType { get; set; }
        [ProtoMember(6)]
        public double DepositRate { get; set; }
        [ProtoMember(7)]
        public int Status { get; set; }
        [ProtoMember(8)]
        public int CommodityClassId { get; set; }
        [ProtoMember(9)]
        public string CommodityClassName { get; set; }
        [ProtoMember(10)]
        public int NetId { get; set; }
        [ProtoMember(11)]
        public int Visible { get; set; }
        /// <summary>
        /// Returns 0 for any argument, so every item compares equal to every other.
        /// </summary>
        public int CompareTo(object obj)
        {
            return 0;
        }
    }
}
