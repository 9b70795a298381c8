/*
 * Defines a request carrying SID, LoginId, OperationType, CommodityName, Status, a max and min fee
 * range, and an optional CommodityId. Fields 1 to 7 are marked required and written on every send;
 * only field 8 can be left off the wire. The class stores whatever values it is given and checks
 * none of them against each other.
 */
namespace exchmsg
{
    using pb = global::ProtoBuf;
    using sc = global::System.Collections;
    using scg = global::System.Collections.Generic;
    using sco = global::System.Collections.ObjectModel;
    using st = global::System;


    [global::System.Serializable, pb::ProtoContract(Name = @"SetDeliveryCommodityReq")]
    public class SetDeliveryCommodityReq : pb::IExtensible
    {
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// OperationType and Status are bare integers. This class gives no meaning to their values
        /// and accepts any int.
        /// </summary>
        private int _OperationType;
        private string _CommodityName;
        private int _Status;
        /// <summary>
        /// MaxFeeRangeValue and MinFeeRangeValue are independent doubles. Nothing here enforces
        /// their order, so a caller who sets 1.0 as the max and 5.0 as the min sends them that way.
        /// </summary>
        private double _MaxFeeRangeValue;
        private double _MinFeeRangeValue;
        /// <summary>
        /// Worked example: leaving CommodityId at -1 writes nothing for field 8. Setting it to 12
        /// writes tag byte 0x40 followed by the varint 12, and the reader then sees 12 instead of
        /// -1. If this initializer stopped matching the DefaultValue attribute, a fresh instance's
        /// value would no longer be skipped and would be written.
        /// </summary>
        private int _CommodityId = -1;
        private pb::IExtension _AllPropertiesExtensionObject;

        [pb::ProtoMemberAttribute(1, IsRequired = true, Name = @"SID", DataFormat = pb::DataFormat.Default)]

        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [pb::ProtoMemberAttribute(2, IsRequired = true, Name = @"LoginId",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [pb::ProtoMemberAttribute(3, IsRequired = true, Name = @"OperationType",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int OperationType
        {
            get { return _OperationType; }
            set { _OperationType = value; }
        }

        [pb::ProtoMemberAttribute(4, IsRequired = true, Name = @"CommodityName", DataFormat = pb::DataFormat.Default)]

        public string CommodityName
        {
            get { return _CommodityName; }
            set { _CommodityName = value; }
        }

        [pb::ProtoMemberAttribute(5, IsRequired = true, Name = @"Status", DataFormat = pb::DataFormat.TwosComplement)]
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        [pb::ProtoMemberAttribute(6, IsRequired = true, Name = @"MaxFeeRangeValue",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public double MaxFeeRangeValue
        {
            get { return _MaxFeeRangeValue; }
            set { _MaxFeeRangeValue = value; }
        }

        [pb::ProtoMemberAttribute(7, IsRequired = true, Name = @"MinFeeRangeValue",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public double MinFeeRangeValue
        {
            get { return _MinFeeRangeValue; }
            set { _MinFeeRangeValue = value; }
        }

        /// <summary>
        /// CommodityId is optional with a declared default of -1, so a value of -1 is left off the
        /// wire. The field itself starts at -1, so a new instance that is sent without setting it
        /// leaves it off the wire and reads back as -1.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(-1), pb::ProtoMemberAttribute(8, IsRequired = false, Name = @"CommodityId", DataFormat = pb::DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }

        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return _AllPropertiesExtensionObject
                   ?? (_AllPropertiesExtensionObject = createIfMissing ? new pb::BufferExtension() : null);
        }
    }
}
