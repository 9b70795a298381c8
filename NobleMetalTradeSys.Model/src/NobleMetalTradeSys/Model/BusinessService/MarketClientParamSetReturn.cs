/*
 * Reply for a market client parameter setting, adding the operator login ID and an update stamp to
 * the BaseReturn fields, serialized by both WCF data contract and protobuf-net.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ProtoBuf;
using System.ServiceModel;
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 行情软件参数设置情况(Binary) -Return
    /// </summary>
    [DataContract, ProtoContract]
    public class MarketClientParamSetReturn : BaseReturn
    {
        /// <summary>
        /// 操作员LoginID
        /// </summary>
        private int loginId;
        [DataMember, ProtoMember(List.LoginId)]
        public int LoginId
        {
            set { loginId = value; }
            get { return loginId; }
        }

        /// <summary>
        /// 更改时间
        /// </summary>
        private Int64 updateDate;
        /// <summary>
        /// Kept as a raw Int64 rather than a DateTime, so sender and receiver must agree on how the
        /// value encodes a time.
        /// </summary>
        [DataMember, ProtoMember(List.UpdateDate)]
        public Int64 UpdateDate
        {
            set { updateDate = value; }
            get { return updateDate; }
        }

        /// <summary>
        /// An explicit parameterless constructor, which protobuf-net uses by default to create
        /// instances while decoding.
        /// </summary>
        public MarketClientParamSetReturn()
        {
        }
    }
}
