/*
 * Defines a protobuf-net reply contract: five required scalar header fields plus a repeated list
 * of nested CustomerHoldGroup records. Each record pairs a login account and an int commodity id
 * with buy and sell amounts (doubles) and quantities (ints). Attribute tag numbers, not property
 * names, determine the wire format. Both levels implement IExtensible so that fields with
 * undeclared tags survive a read and re-write. The class performs no validation, including between
 * PackageFlag, PackageNum and the list contents.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [ProtoContract(Name=@"CustomerFundMonitorQueryRes")]
    [Serializable]
    public class CustomerFundMonitorQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// Readonly and initialised here, so CustomerHodlist is never null. Deserialization and
        /// callers both add to this single instance, because the property exposes no setter.
        /// </summary>
        private readonly List<CustomerFundMonitorQueryRes.CustomerHoldGroup> _CustomerHodlist = new List<CustomerFundMonitorQueryRes.CustomerHoldGroup>();
        /// <summary>
        /// Stays null until an extension object is requested with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Required, so a RetCode of 0 is still written rather than omitted as a default.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return _RetCode;
            }
            set
            {
                _RetCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }

        /// <summary>
        /// PackageFlag and PackageNum are carried as plain ints. Unlike the gather reply, this
        /// message has no total-record field.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return _PackageFlag;
            }
            set
            {
                _PackageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return _PackageNum;
            }
            set
            {
                _PackageNum = value;
            }
        }

        /// <summary>
        /// Optional repeated field with tag 6. An empty list writes nothing, and each tag 6 element
        /// read from the wire appends one CustomerHoldGroup.
        /// </summary>
        [ProtoMember(6, Name=@"CustomerHodlist", DataFormat=DataFormat.Default)]
        public List<CustomerFundMonitorQueryRes.CustomerHoldGroup> CustomerHodlist
        {
            get
            {
                return _CustomerHodlist;
            }
        }

        /// <summary>
        /// Explicit IExtensible implementation that passes the field by ref so the helper can
        /// allocate it on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One element of CustomerHodlist. Its tags are scoped to this nested message, so tag 1
        /// here does not clash with the outer RetCode.
        /// </summary>
        [ProtoContract(Name=@"CustomerHoldGroup")]
        [Serializable]
        public class CustomerHoldGroup : IExtensible
        {
            private string _LoginAccount;
            /// <summary>
            /// CommodityId is an int tag 2 field. Several elements may repeat the same LoginAccount
            /// with different CommodityId values; the list does not enforce uniqueness.
            /// </summary>
            private int _CommodityId;
            private double _BuyAmount;
            private int _BuyQuantity;
            private double _SellAmount;
            private int _SellQuantity;
            private IExtension extensionObject;
            [ProtoMember(1, IsRequired=true, Name=@"LoginAccount", DataFormat=DataFormat.Default)]
            public string LoginAccount
            {
                get
                {
                    return _LoginAccount;
                }
                set
                {
                    _LoginAccount = value;
                }
            }

            [ProtoMember(2, IsRequired=true, Name=@"CommodityId", DataFormat=DataFormat.TwosComplement)]
            public int CommodityId
            {
                get
                {
                    return _CommodityId;
                }
                set
                {
                    _CommodityId = value;
                }
            }

            /// <summary>
            /// Buy and sell sides are stored separately as amount/quantity pairs. No net position
            /// or average price is derived from them here; for example, BuyQuantity 3 and
            /// SellQuantity 1 stay as 3 and 1.
            /// </summary>
            [ProtoMember(3, IsRequired=true, Name=@"BuyAmount", DataFormat=DataFormat.TwosComplement)]
            public double BuyAmount
            {
                get
                {
                    return _BuyAmount;
                }
                set
                {
                    _BuyAmount = value;
                }
            }

            [ProtoMember(4, IsRequired=true, Name=@"BuyQuantity", DataFormat=DataFormat.TwosComplement)]
            public int BuyQuantity
            {
                get
                {
                    return _BuyQuantity;
                }
                set
                {
                    _BuyQuantity = value;
                }
            }

            [ProtoMember(5, IsRequired=true, Name=@"SellAmount", DataFormat=DataFormat.TwosComplement)]
            public double SellAmount
            {
                get
                {
                    return _SellAmount;
                }
                set
                {
                    _SellAmount = value;
                }
            }

            [ProtoMember(6, IsRequired=true, Name=@"SellQuantity", DataFormat=DataFormat.TwosComplement)]
            public int SellQuantity
            {
                get
                {
                    return _SellQuantity;
                }
                set
                {
                    _SellQuantity = value;
                }
            }

            /// <summary>
            /// Each list element keeps its own extension object, so unknown tags inside an element
            /// remain attached to that element.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

        }

    }

}
