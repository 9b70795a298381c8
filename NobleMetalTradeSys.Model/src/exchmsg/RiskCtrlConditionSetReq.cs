/*
 * Defines the protobuf-net message for a request that sets one risk-control condition. It carries
 * a session string, the login, risk group and condition ids, a comparison code with a double
 * threshold, action and notification settings, a description, and an operation time and type. The
 * caller fills the properties, and protobuf-net reads and writes them by their ProtoMember tags,
 * not by declaration order. Any field on the wire whose tag the class does not declare goes into
 * the extension object, so it is written back out on re-serialization. The setters do no checks,
 * so every value goes onto the wire as assigned.
 */
namespace exchmsg
{
    using System;
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    using System.Collections.Generic;

    [ProtoContract(Name="RiskCtrlConditionSetReq")]
    [Serializable]
    public class RiskCtrlConditionSetReq : IExtensible
    {
        /// <summary>
        /// The backing fields keep whatever was last assigned. An unset int or long stays 0 and an
        /// unset string stays null, and because every member is marked IsRequired, the zeros are
        /// still written.
        /// </summary>
        private string sid;
        private int loginId;
        private int riskGroupId;
        private int comparer;
        private int appUserType;
        private int riskConditionId;
        private int notifyMethod;
        private int action;
        private double threshold;
        private int notifyObject;
        private int riskType;
        private int referenceType;
        private int notifyInterval;
        private string desc;
        private long operTime;
        private int operType;
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set. It then holds the
        /// unknown wire fields so that a read followed by a write does not drop them.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tag 12, not the position in source, fixes where this value goes on the wire.
        /// protobuf-net writes members in tag order, so moving properties around is harmless, but
        /// renumbering a tag breaks the peer that decodes the bytes.
        /// </summary>
        [ProtoMember(12, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="NotifyObject")]
        public int NotifyObject
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.notifyObject;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.notifyObject = value;
            }
        }

        /// <summary>
        /// TwosComplement makes this a plain varint. The key is (3&lt;&lt;3)|0 = 0x18, and a value
        /// of 150 follows as 0x96 0x01. A negative id is sign-extended and takes ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RiskConditionId")]
        public int RiskConditionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.riskConditionId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.riskConditionId = value;
            }
        }

        /// <summary>
        /// Because of IsRequired, protobuf-net emits this field even when it is 0. The receiver
        /// therefore gets an explicit value instead of an omitted default.
        /// </summary>
        [ProtoMember(16, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OperType")]
        public int OperType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.operType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.operType = value;
            }
        }

        [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="AppUserType")]
        public int AppUserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.appUserType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.appUserType = value;
            }
        }

        [ProtoMember(10, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="Action")]
        public int Action
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.action;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.action = value;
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

        /// <summary>
        /// A 64-bit varint, so values beyond the int range keep their full width. No unit or epoch
        /// is enforced here.
        /// </summary>
        [ProtoMember(15, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OperTime")]
        public long OperTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.operTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.operTime = value;
            }
        }

        [ProtoMember(7, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="ReferenceType")]
        public int ReferenceType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.referenceType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.referenceType = value;
            }
        }

        [ProtoMember(11, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="NotifyMethod")]
        public int NotifyMethod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.notifyMethod;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.notifyMethod = value;
            }
        }

        /// <summary>
        /// Strings use length-delimited encoding. The key is (14&lt;&lt;3)|2 = 0x72, followed by
        /// the UTF-8 byte count and then the bytes.
        /// </summary>
        [ProtoMember(14, IsRequired=true, DataFormat=DataFormat.Default, Name="Desc")]
        public string Desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.desc = value;
            }
        }

        [ProtoMember(13, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="NotifyInterval")]
        public int NotifyInterval
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.notifyInterval;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.notifyInterval = value;
            }
        }

        [ProtoMember(8, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="Comparer")]
        public int Comparer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.comparer;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.comparer = value;
            }
        }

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

        /// <summary>
        /// SID is tag 1 here but tag 2 in the matching response, where RetCode takes tag 1. Every
        /// other member of the response is likewise one tag higher, so bytes must be decoded with
        /// the class that wrote them.
        /// </summary>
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

        [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RiskType")]
        public int RiskType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.riskType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.riskType = value;
            }
        }

        /// <summary>
        /// The only floating-point member. It is stored and returned exactly as given, with no
        /// rounding or range check.
        /// </summary>
        [ProtoMember(9, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="Threshold")]
        public double Threshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.threshold;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.threshold = value;
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IExtensible reference, as protobuf-net uses it. The field is passed by ref so that an
        /// extension created on demand is kept on this instance for later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
