/*
 * Carries the reply to a delivery fee item query. The item payload comes from the generic
 * multi-packet base typed to DeliveryFeeItemBase, and this class adds a return code and the
 * operator login ID.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 交割费用项查询 - Return
    /// </summary>
    [DataContract, ProtoContract]
    public class DeliveryFeeItemQueryReturn : BaseMultiPacketReturn<DeliveryFeeItemBase>
    {
        /// <summary>
        /// 返回码
        /// </summary>
	    private int retCode;
        /// <summary>
        /// The protobuf tag is a constant on List. Changing it stops peers that still use the old
        /// tag from decoding this field.
        /// </summary>
        [DataMember, ProtoMember(List.RetCode)]
        public int RetCode { set { retCode = value; } get { return retCode; } }
        /// <summary>
        /// 操作员ID
        /// </summary>
	    private int loginID;
        [DataMember, ProtoMember(List.LoginID)]
        public int LoginID { set { loginID = value; } get { return loginID; } }
    }
}
