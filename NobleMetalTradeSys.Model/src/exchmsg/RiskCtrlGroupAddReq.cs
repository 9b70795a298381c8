/*
 * Defines the protobuf-net message for a request that adds a risk-control group. It carries a
 * session string, a login id, the group name, trade mode, applicable user type, status and a
 * creation date. It has no group id member. protobuf-net encodes the properties by tag, and
 * unknown fields go into the extension object.
 */
namespace exchmsg
{
    using System;
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract(Name="RiskCtrlGroupAddReq")]
    [Serializable]
    public class RiskCtrlGroupAddReq : IExtensible
    {
        /// <summary>
        /// Backing fields with no validation. All members are required, so a default 0 or null is
        /// still written or attempted.
        /// </summary>
        private string sid;
        private int loginId;
        private string riskGroupName;
        private int tradeMode;
        private int applyUserType;
        private int status;
        private long createDate;
        /// <summary>
        /// Null until protobuf-net requests it with createIfMissing. It then preserves fields with
        /// tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="TradeMode")]
        public int TradeMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tradeMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tradeMode = value;
            }
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sid = value;
            }
        }

        /// <summary>
        /// A 64-bit varint at tag 7, with key 0x38. No date unit or epoch is applied here, so the
        /// value passes through as a raw number.
        /// </summary>
        [ProtoMember(7, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="CreateDate")]
        public long CreateDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.createDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.createDate = value;
            }
        }

        /// <summary>
        /// Length-delimited UTF-8. The key is (3&lt;&lt;3)|2 = 0x1A, followed by the byte count and
        /// the bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default, Name="RiskGroupName")]
        public string RiskGroupName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.riskGroupName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.riskGroupName = value;
            }
        }

        [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="ApplyUserType")]
        public int ApplyUserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.applyUserType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.applyUserType = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loginId = value;
            }
        }

        [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="Status")]
        public int Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.status;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible member. The ref argument lets an extension created on demand be
        /// stored on this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
