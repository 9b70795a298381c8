using System;

using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Deposit rate query result; the rate items arrive in packets through the base class.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class DynamicDepositQueryReturn : BaseMultiPacketReturn<RefDepositeItem>
    {
        /// <summary>
        /// Kept apart from any status in the base class and filled from the server's reply.
        /// </summary>
        public int RetCode { get; set; }
        public int LoginId { get; set; }
    }

    [Serializable]
    [ProtoContract]
    public class RefDepositeItem : IComparable
    {
        public int DepositId { get; set; }
        public int CommodityId { get; set; }
        public string CommodityName { get; set; }
        public double NetValue { get; set; }
        public int DepositType { get; set; }
        public double DepositRate { get; set; }
        public int Status { get; set; }
        public int CommodityClassId { get; set; }
        public string CommodityClassName { get; set; }
        public int NetId { get; set; }
        public int Visible { get; set; }
        /// <summary>
        /// Every item compares equal to any object, so sorting these never orders them by any
        /// field.
        /// </summary>
        public int CompareTo(object obj)
        {
            return 0;
        }
    }
}
