/*
 * Defines protobuf-net message contracts for a fee item query response, a commodity trade time
 * request and response, and a delivery fee item query request. The classes only store values: each
 * property maps a private field to a numbered wire member, and a protobuf-net serializer reads and
 * writes those members. The two response classes each hold a list of nested record objects that is
 * created in the constructor and exposed without a setter, so deserialization adds records to that
 * existing list. Every class here, nested ones included, implements IExtensible and keeps an
 * extension object in which protobuf-net holds fields that no member declares.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    /// <summary>
    /// The contract Name sets the message name protobuf-net uses for this type, for example in a
    /// generated schema. The numbers in the ProtoMember attributes identify fields on the wire, so
    /// they must stay stable for peers to read the data, while property names can change freely.
    /// </summary>
    [ProtoContract(Name="FeeItemQueryRes")]
    [Serializable]
    public class FeeItemQueryRes : IExtensible
    {
        /// <summary>
        /// These backing fields start at zero or null until they are set or filled by
        /// deserialization.
        /// </summary>
        private int retCode;
        private string sid;
        private int loginId;
        private int packageFlag;
        private int packageNum;
        private int recordTotalNum;
        /// <summary>
        /// This field is readonly, so the list object is fixed for the life of the instance and
        /// only its contents change.
        /// </summary>
        private readonly List<FeeValueGroup> feeValues;
        private IExtension extensionObject;

        /// <summary>
        /// The list is created here so FeeValues is never null, whether this instance is built by
        /// code or by the serializer.
        /// </summary>
        public FeeItemQueryRes()
        {
            this.feeValues = new List<FeeValueGroup>();
        }

        /// <summary>
        /// IsRequired makes protobuf-net write this member even when it holds its default, so a
        /// zero RetCode is still sent. TwosComplement is the plain varint encoding: 300 takes two
        /// bytes, but any negative value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return this.retCode; }
            set { this.retCode = value; }
        }

        /// <summary>
        /// Strings use the Default format, a length-prefixed run of UTF-8 bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return this.sid; }
            set { this.sid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this.loginId; }
            set { this.loginId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return this.packageFlag; }
            set { this.packageFlag = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return this.packageNum; }
            set { this.packageNum = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "RecordTotalNum", DataFormat = DataFormat.TwosComplement)]
        public int RecordTotalNum
        {
            get { return this.recordTotalNum; }
            set { this.recordTotalNum = value; }
        }

        /// <summary>
        /// With no setter, protobuf-net adds each decoded FeeValueGroup to the list the getter
        /// returns. This member is not IsRequired, so an empty list writes nothing, and reading
        /// such a message leaves the list empty, not null.
        /// </summary>
        [ProtoMember(7, Name = "FeeValues", DataFormat = DataFormat.Default)]
        public List<FeeValueGroup> FeeValues
        {
            get { return this.feeValues; }
        }

        /// <summary>
        /// The interface is implemented explicitly, so this method is reached through IExtensible
        /// and not through the class. Extensible.GetExtensionObject creates storage in
        /// extensionObject only when createIfMissing is true. That storage holds fields with
        /// numbers this class does not declare, so they are kept when the message is written again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A nested contract for one entry in FeeValues, with its own field numbers from 1 to 18.
        /// These numbers do not clash with the parent's, because each message type numbers its
        /// fields separately.
        /// </summary>
        [ProtoContract(Name="FeeValueGroup")]
        [Serializable]
        public class FeeValueGroup : IExtensible
        {
            private int chargeType;
            private int feeType;
            private int commodityFeeId;
            private int collectType;
            private int feeSubType;
            /// <summary>
            /// Value and AssignedFeeValue are the only double members in FeeValueGroup. All its
            /// other numeric members are int.
            /// </summary>
            private double value;
            private int effectStatus;
            private string descInfo;
            private int commodityFeeGroupId;
            private int commodityId;
            private int canModify;
            private double assignedFeeValue;
            private int assignedUserType;
            private int createUserId;
            private string createCustomerName;
            private string createCustomerNum;
            private int commodityClass;
            private string commodityClassName;
            private IExtension extensionObject;

            /// <summary>
            /// All eighteen members of FeeValueGroup are marked IsRequired, so each is written even
            /// when it holds zero or its default.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = "ChargeType", DataFormat = DataFormat.TwosComplement)]
            public int ChargeType
            {
                get { return this.chargeType; }
                set { this.chargeType = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = "FeeType", DataFormat = DataFormat.TwosComplement)]
            public int FeeType
            {
                get { return this.feeType; }
                set { this.feeType = value; }
            }

            [ProtoMember(3, IsRequired = true, Name = "CommodityFeeId", DataFormat = DataFormat.TwosComplement)]
            public int CommodityFeeId
            {
                get { return this.commodityFeeId; }
                set { this.commodityFeeId = value; }
            }

            [ProtoMember(4, IsRequired = true, Name = "CollectType", DataFormat = DataFormat.TwosComplement)]
            public int CollectType
            {
                get { return this.collectType; }
                set { this.collectType = value; }
            }

            [ProtoMember(5, IsRequired = true, Name = "FeeSubType", DataFormat = DataFormat.TwosComplement)]
            public int FeeSubType
            {
                get { return this.feeSubType; }
                set { this.feeSubType = value; }
            }

            /// <summary>
            /// This double is declared with TwosComplement, the same format the int members use.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name = "Value", DataFormat = DataFormat.TwosComplement)]
            public double Value
            {
                get { return this.value; }
                set { this.value = value; }
            }

            [ProtoMember(7, IsRequired = true, Name = "EffectStatus", DataFormat = DataFormat.TwosComplement)]
            public int EffectStatus
            {
                get { return this.effectStatus; }
                set { this.effectStatus = value; }
            }

            [ProtoMember(8, IsRequired = true, Name = "DescInfo", DataFormat = DataFormat.Default)]
            public string DescInfo
            {
                get { return this.descInfo; }
                set { this.descInfo = value; }
            }

            [ProtoMember(9, IsRequired = true, Name = "CommodityFeeGroupId", DataFormat = DataFormat.TwosComplement)]
            public int CommodityFeeGroupId
            {
                get { return this.commodityFeeGroupId; }
                set { this.commodityFeeGroupId = value; }
            }

            [ProtoMember(10, IsRequired = true, Name = "CommodityId", DataFormat = DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return this.commodityId; }
                set { this.commodityId = value; }
            }

            [ProtoMember(11, IsRequired = true, Name = "CanModify", DataFormat = DataFormat.TwosComplement)]
            public int CanModify
            {
                get { return this.canModify; }
                set { this.canModify = value; }
            }

            /// <summary>
            /// This is the second double member in FeeValueGroup. It is declared the same way as
            /// Value, at field number 12.
            /// </summary>
            [ProtoMember(12, IsRequired = true, Name = "AssignedFeeValue", DataFormat = DataFormat.TwosComplement)]
            public double AssignedFeeValue
            {
                get { return this.assignedFeeValue; }
                set { this.assignedFeeValue = value; }
            }

            [ProtoMember(13, IsRequired = true, Name = "AssignedUserType", DataFormat = DataFormat.TwosComplement)]
            public int AssignedUserType
            {
                get { return this.assignedUserType; }
                set { this.assignedUserType = value; }
            }

            [ProtoMember(14, IsRequired = true, Name = "CreateUserId", DataFormat = DataFormat.TwosComplement)]
            public int CreateUserId
            {
                get { return this.createUserId; }
                set { this.createUserId = value; }
            }

            [ProtoMember(15, IsRequired = true, Name = "CreateCustomerName", DataFormat = DataFormat.Default)]
            public string CreateCustomerName
            {
                get { return this.createCustomerName; }
                set { this.createCustomerName = value; }
            }

            [ProtoMember(16, IsRequired = true, Name = "CreateCustomerNum", DataFormat = DataFormat.Default)]
            public string CreateCustomerNum
            {
                get { return this.createCustomerNum; }
                set { this.createCustomerNum = value; }
            }

            [ProtoMember(17, IsRequired = true, Name = "CommodityClass", DataFormat = DataFormat.TwosComplement)]
            public int CommodityClass
            {
                get { return this.commodityClass; }
                set { this.commodityClass = value; }
            }

            [ProtoMember(18, IsRequired = true, Name = "CommodityClassName", DataFormat = DataFormat.Default)]
            public string CommodityClassName
            {
                get { return this.commodityClassName; }
                set { this.commodityClassName = value; }
            }

            /// <summary>
            /// This works the same way as the parent's method, but it keeps a separate extension
            /// store for each FeeValueGroup instance.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// This request holds only scalar members, so it has no constructor, and all three of its
    /// members are IsRequired.
    /// </summary>
    [Serializable, ProtoContract(Name="CommodityTradeTimeQueryReq")]
    public class CommodityTradeTimeQueryReq : IExtensible
    {
        private string sid;
        private int loginId;
        private int commodityId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return this.sid; }
            set { this.sid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this.loginId; }
            set { this.loginId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "CommodityId", DataFormat = DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return this.commodityId; }
            set { this.commodityId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This response uses the same numbers 1 to 5 as FeeItemQueryRes for RetCode, SID, LoginId,
    /// PackageFlag and PackageNum. It has no RecordTotalNum, and its list sits at field 6.
    /// </summary>
    [Serializable, ProtoContract(Name="CommodityTradeTimeQueryRes")]
    public class CommodityTradeTimeQueryRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private int packageFlag;
        private int packageNum;
        /// <summary>
        /// This list is readonly and created in the constructor, in the same way as feeValues in
        /// FeeItemQueryRes.
        /// </summary>
        private readonly List<CommodityTradeTime> commodityTradeTimes;
        private IExtension extensionObject;

        /// <summary>
        /// Creating the list here means CommodityTradeTimes can be read safely before any records
        /// arrive.
        /// </summary>
        public CommodityTradeTimeQueryRes()
        {
            this.commodityTradeTimes = new List<CommodityTradeTime>();
        }

        [ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return this.retCode; }
            set { this.retCode = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return this.sid; }
            set { this.sid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this.loginId; }
            set { this.loginId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return this.packageFlag; }
            set { this.packageFlag = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return this.packageNum; }
            set { this.packageNum = value; }
        }

        /// <summary>
        /// Deserialization adds one CommodityTradeTime to this list for each repeated field 6 found
        /// in the message. A response with no entries leaves the list empty.
        /// </summary>
        [ProtoMember(6, Name = "CommodityTradeTimes", DataFormat = DataFormat.Default)]
        public List<CommodityTradeTime> CommodityTradeTimes
        {
            get { return this.commodityTradeTimes; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A nested record with a commodity id, two long time values and an int flag, each written
        /// even when it is zero.
        /// </summary>
        [ProtoContract(Name="CommodityTradeTime")]
        [Serializable]
        public class CommodityTradeTime : IExtensible
        {
            private int commodityId;
            private long startTime;
            private long endTime;
            private int isNextClose;
            private IExtension extensionObject;

            [ProtoMember(1, IsRequired = true, Name = "CommodityId", DataFormat = DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return this.commodityId; }
                set { this.commodityId = value; }
            }

            /// <summary>
            /// StartTime and EndTime are 64-bit values in varint form. Small non-negative values
            /// take only a few bytes, but negative values take ten.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = "StartTime", DataFormat = DataFormat.TwosComplement)]
            public long StartTime
            {
                get { return this.startTime; }
                set { this.startTime = value; }
            }

            [ProtoMember(3, IsRequired = true, Name = "EndTime", DataFormat = DataFormat.TwosComplement)]
            public long EndTime
            {
                get { return this.endTime; }
                set { this.endTime = value; }
            }

            [ProtoMember(4, IsRequired = true, Name = "IsNextClose", DataFormat = DataFormat.TwosComplement)]
            public int IsNextClose
            {
                get { return this.isNextClose; }
                set { this.isNextClose = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// A request with seven scalar members and no list, so it needs no constructor. Both string
    /// members, SID and MemberId, are marked IsRequired like the integers.
    /// </summary>
    [ProtoContract(Name="DeliveryFeeItemQueryReq")]
    [Serializable]
    public class DeliveryFeeItemQueryReq : IExtensible
    {
        private string sid;
        private int loginId;
        private int feeType;
        private int commodityId;
        private int userType;
        private string memberId;
        private int deliveryFeeGroupId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return this.sid; }
            set { this.sid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this.loginId; }
            set { this.loginId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "FeeType", DataFormat = DataFormat.TwosComplement)]
        public int FeeType
        {
            get { return this.feeType; }
            set { this.feeType = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "CommodityId", DataFormat = DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return this.commodityId; }
            set { this.commodityId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            get { return this.userType; }
            set { this.userType = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.Default)]
        public string MemberId
        {
            get { return this.memberId; }
            set { this.memberId = value; }
        }

        /// <summary>
        /// This is the highest field number in the request. Any field above 7 that a peer sends is
        /// kept in the extension object instead.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "DeliveryFeeGroupId", DataFormat = DataFormat.TwosComplement)]
        public int DeliveryFeeGroupId
        {
            get { return this.deliveryFeeGroupId; }
            set { this.deliveryFeeGroupId = value; }
        }

        /// <summary>
        /// This store keeps unknown fields for this request in the same way as in the other
        /// classes, so they are written back when the request is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
