/*
 * Defines a protobuf-net message that carries session, member and paging parameters for a query,
 * with tags 1 to 10 fixing its wire layout. Six fields are marked required and are always written.
 * Four optional fields carry declared defaults, and protobuf-net leaves them off the wire while
 * the property still equals that default. Each property simply passes through to a private backing
 * field. Fields the contract does not declare are kept in the extension object, so they survive a
 * read-then-write round trip.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The contract name and the member tags, not the C# names, define the wire format. Renumbering
    /// or reusing a tag breaks compatibility with peers that already exchange this message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "WaitExamineCustomerQueryReq")]
    [global::System.Serializable]
    public class WaitExamineCustomerQueryReq : global::ProtoBuf.IExtensible
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Lazily creates the extension store through the shared field when createIfMissing is
            // true. protobuf-net calls this to stash or replay fields the contract does not
            // declare.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1 is the only string member. Because it is required, it is emitted even when the
        /// value is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        /// <summary>
        /// TwosComplement writes a plain varint, so small positive ids take one or two bytes, but
        /// any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberId = value;
            }
        }

        /// <summary>
        /// Sent together with PageSize to select one page of results. The class itself applies no
        /// range check, so zero or negative values reach the receiver unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "PageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PageNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return pageNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                pageNum = value;
            }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PageSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return pageSize;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                pageSize = value;
            }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tradeMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tradeMode = value;
            }
        }

        /// <summary>
        /// If the value equals the default of 0, protobuf-net omits this field, so the receiver
        /// sees an explicit 0 and an absent field as the same thing.
        /// </summary>
        [DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return customerId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                customerId = value;
            }
        }

        [DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return queryType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                queryType = value;
            }
        }

        /// <summary>
        /// Unlike the other optional members, this one defaults to 1. Setting it back to 1
        /// therefore drops it from the wire rather than sending it.
        /// </summary>
        [DefaultValue(1)]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return packageFlag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                packageFlag = value;
            }
        }

        /// <summary>
        /// The same default-of-1 rule as PackageFlag applies, so only values other than 1 are
        /// serialized.
        /// </summary>
        [DefaultValue(1)]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return packageNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                packageNum = value;
            }
        }

        /// <summary>
        /// All fields start at their declared defaults, so a fresh instance serializes only the six
        /// required members until other values are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WaitExamineCustomerQueryReq()
        {
        }

        private string sid;

        private int loginId;

        private int memberId;

        private int pageNum;

        private int pageSize;

        private int tradeMode;

        private int customerId;

        private int queryType;

        /// <summary>
        /// This initializer must stay equal to DefaultValue(1). A message without tag 9 leaves the
        /// field untouched during deserialization, so a mismatch would make an absent field read
        /// back as a value the sender never meant.
        /// </summary>
        private int packageFlag = 1;

        private int packageNum = 1;

        /// <summary>
        /// Stays null until GetExtensionObject is asked to create it, which keeps messages without
        /// unknown fields free of that allocation.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
