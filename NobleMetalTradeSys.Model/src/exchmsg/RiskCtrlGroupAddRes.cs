/*
 * Defines the protobuf-net reply to the risk-group add request. RetCode is at tag 1 and
 * RiskGroupId at tag 4, and neither exists in the request. The shift between the two classes is
 * therefore not uniform: SID and LoginId move up one tag, while TradeMode, ApplyUserType and
 * Status move up two (4 to 6, 5 to 7, 6 to 8). The request's CreateDate at tag 7 has its
 * counterpart in OperDate at tag 9. protobuf-net reads and writes by these tags, and unknown
 * fields are kept in the extension object.
 */
namespace exchmsg
{
    using System;
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract(Name="RiskCtrlGroupAddRes")]
    [Serializable]
    public class RiskCtrlGroupAddRes : IExtensible
    {
        /// <summary>
        /// Plain backing fields without checks. Every member is IsRequired, so zeros and empty
        /// values are emitted on write.
        /// </summary>
        private int retCode;
        private string sid;
        private int loginId;
        private int riskGroupId;
        private string riskGroupName;
        private int applyUserType;
        private int tradeMode;
        private int status;
        private long operDate;
        /// <summary>
        /// Lazily created by protobuf-net. It holds wire fields this class has no tag for, so they
        /// are kept on re-serialization.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Declared before TradeMode but tagged 7 against TradeMode's 6. protobuf-net writes by
        /// tag, so TradeMode goes out first.
        /// </summary>
        [ProtoMember(7, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="ApplyUserType")]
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

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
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

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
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

        /// <summary>
        /// A 64-bit varint at tag 9, with key 0x48. No unit or epoch is enforced, and the same
        /// number is at tag 7 in the request under the name CreateDate.
        /// </summary>
        [ProtoMember(9, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OperDate")]
        public long OperDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.operDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.operDate = value;
            }
        }

        /// <summary>
        /// Tag 5 here against tag 3 in the request. Its key is (5&lt;&lt;3)|2 = 0x2A, followed by
        /// the UTF-8 length and the bytes.
        /// </summary>
        [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.Default, Name="RiskGroupName")]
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

        /// <summary>
        /// The request has no member for this value. It sits at tag 4, and that insertion pushes
        /// the request's later members up by two tags.
        /// </summary>
        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RiskGroupId")]
        public int RiskGroupId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.riskGroupId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.riskGroupId = value;
            }
        }

        [ProtoMember(8, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="Status")]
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

        [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="TradeMode")]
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

        /// <summary>
        /// Written first because its tag is lowest. The key is 0x08, and 0 is still sent since the
        /// member is required.
        /// </summary>
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.retCode = value;
            }
        }

        /// <summary>
        /// Reachable only through IExtensible. The field is passed by ref so that the extension
        /// built on demand persists on this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
