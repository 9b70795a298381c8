/*
 * Defines the protobuf-net reply to the risk-control condition setting request. It echoes the
 * request's members and adds a return code. RetCode takes tag 1, and every member shared with the
 * request is moved up by exactly one tag: SID goes from 1 to 2, Comparer from 8 to 9, and OperType
 * from 16 to 17. protobuf-net fills or reads the properties by tag, and unknown fields are kept in
 * the extension object for round trips. No property checks its value, and the meaning of the codes
 * is not defined in this class.
 */
namespace exchmsg
{
    using System;
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    using System.Collections.Generic;

    [ProtoContract(Name="RiskCtrlConditionSetRes")]
    [Serializable]
    public class RiskCtrlConditionSetRes : IExtensible
    {
        /// <summary>
        /// Plain backing fields with no validation. Every member is IsRequired, so zero and empty
        /// values are still serialized, which lets a reader tell a written 0 apart from the field
        /// being missing.
        /// </summary>
        private int retCode;
        private string sid;
        private int riskGroupId;
        private int loginId;
        private int referenceType;
        private int comparer;
        private int appUserType;
        private int riskConditionId;
        private int riskType;
        private double threshold;
        private int notifyObject;
        private int action;
        private int notifyInterval;
        private int notifyMethod;
        private string desc;
        private long operTime;
        private int operType;
        /// <summary>
        /// Created on demand by protobuf-net through GetExtensionObject. It keeps any wire fields
        /// this class has no tag for, so they are re-emitted on write.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tag 12 here is NotifyObject's tag in the request. Decoding request bytes with this class
        /// would put NotifyObject into NotifyMethod, so the shifted numbering must stay as it is.
        /// </summary>
        [ProtoMember(12, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="NotifyMethod")]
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
        /// Length-delimited string. The key is (15&lt;&lt;3)|2 = 0x7A, followed by the UTF-8 length
        /// and the bytes. A reader that does not send Desc would leave it null.
        /// </summary>
        [ProtoMember(15, IsRequired=true, DataFormat=DataFormat.Default, Name="Desc")]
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

        /// <summary>
        /// The first field written, since protobuf-net orders output by tag. The key is 0x08, and a
        /// value of 0 is still emitted because the member is required.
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
        /// Tag 16 is past the single-byte key range. The key is (16&lt;&lt;3)|0 = 128, which
        /// encodes as 0x80 0x01, so this field costs one byte more in overhead than tags 1 to 15.
        /// </summary>
        [ProtoMember(16, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OperTime")]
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

        [ProtoMember(9, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="Comparer")]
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

        [ProtoMember(7, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RiskType")]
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

        [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RiskGroupId")]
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

        [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="AppUserType")]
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

        /// <summary>
        /// Tag 17 gives the key (17&lt;&lt;3)|0 = 136, which encodes as 0x88 0x01. Renumbering it
        /// back to 16 would collide with OperTime.
        /// </summary>
        [ProtoMember(17, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OperType")]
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

        /// <summary>
        /// Carried unchanged, with no rounding or range check, at tag 10, one above the request's
        /// tag 9.
        /// </summary>
        [ProtoMember(10, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="Threshold")]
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

        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RiskConditionId")]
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

        [ProtoMember(14, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="NotifyInterval")]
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

        /// <summary>
        /// SID moves to tag 2 here because RetCode occupies tag 1. Its key is (2&lt;&lt;3)|2 =
        /// 0x12.
        /// </summary>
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

        [ProtoMember(8, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="ReferenceType")]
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

        [ProtoMember(13, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="NotifyObject")]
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

        [ProtoMember(11, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="Action")]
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

        /// <summary>
        /// Reachable only through an IExtensible cast. The field is passed by ref so that the
        /// extension created on demand stays attached to this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
