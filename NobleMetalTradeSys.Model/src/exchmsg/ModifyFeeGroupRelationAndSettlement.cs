/*
 * Defines protobuf-net message contracts for four request/response pairs: changing fee-group
 * membership, and the pre-settlement, manual settlement and auto settlement commands. Each class
 * only holds data, and each property maps to a numbered protobuf field. On the wire, peers match
 * fields by those numbers, not by property names. Every request opens with SID and LoginId. Every
 * response puts RetCode in field 1 and then echoes SID and LoginId, plus MarketID for the
 * settlement replies. Each class implements IExtensible, so fields with numbers it does not
 * declare are kept in a per-instance extension store rather than dropped.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The Name in ProtoContract is the message name used when protobuf-net builds a schema, and
    /// the class name can change freely. The field numbers below are the wire contract, so changing
    /// or reusing one breaks decoding against any peer still using the old numbers.
    /// </summary>
    [ProtoContract(Name="ModifyFeeGroupRelationReq"), Serializable]
    public class ModifyFeeGroupRelationReq : IExtensible
    {
        private string sid;
        private int loginId;
        private int feeGroupId;
        /// <summary>
        /// This list is readonly and created with the instance, and its property has no setter.
        /// Callers fill it with Add, and protobuf-net appends decoded items into this same list. An
        /// empty list puts no bytes on the wire, so an empty list and an absent field decode the
        /// same way.
        /// </summary>
        private readonly List<OrgList> organization = new List<OrgList>();
        /// <summary>
        /// This list follows the same rule as organization: it is created once, filled in place,
        /// and writes nothing when it is empty.
        /// </summary>
        private readonly List<UserList> user = new List<UserList>();
        /// <summary>
        /// This field is the backing store handed by reference to Extensible.GetExtensionObject. It
        /// stays null until protobuf-net needs somewhere to park fields it does not recognise.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds the type's default
        /// value, so the receiver always sees it present.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        /// <summary>
        /// TwosComplement encodes the int as a plain varint. Small positive ids are cheap: 1 takes
        /// one byte and 300 takes two. A negative value such as -1 is sign-extended and always
        /// costs ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// This top-level group id is separate from the OldFeeGroupId carried inside each UserList
        /// item. One message therefore holds a single FeeGroupId alongside a per-user previous id.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="FeeGroupId", DataFormat=DataFormat.TwosComplement)]
        public int FeeGroupId
        {
            get
            {
                return this.feeGroupId;
            }
            set
            {
                this.feeGroupId = value;
            }
        }

        /// <summary>
        /// Field 4 is a repeated field of OrgList sub-messages. Each item is written as its own
        /// length-delimited message. It is not marked required, so zero items is valid.
        /// </summary>
        [ProtoMember(4, Name="Organization", DataFormat=DataFormat.Default)]
        public List<OrgList> Organization
        {
            get
            {
                return this.organization;
            }
        }

        /// <summary>
        /// Field 5 repeats UserList sub-messages the same way field 4 repeats OrgList. The
        /// numbering keeps Organization entries and User entries distinct on the wire.
        /// </summary>
        [ProtoMember(5, Name="User", DataFormat=DataFormat.Default)]
        public List<UserList> User
        {
            get
            {
                return this.user;
            }
        }

        /// <summary>
        /// When createIfMissing is true, Extensible.GetExtensionObject creates the store in
        /// extensionObject on first use and returns it. Otherwise it returns whatever is already
        /// there, possibly null. Unknown fields saved here are written back out on
        /// re-serialisation, so they survive a decode and encode round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// This nested contract numbers its fields from 1 independently of the outer message,
        /// because it is encoded as a separate sub-message inside field 4.
        /// </summary>
        [Serializable, ProtoContract(Name="OrgList")]
        public class OrgList : IExtensible
        {
            private int orgId;
            private IExtension extensionObject;

            /// <summary>
            /// OrgId is the only declared field. Any other field numbers a peer sends inside this
            /// sub-message end up in this item's own extension store.
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name="OrgId", DataFormat=DataFormat.TwosComplement)]
            public int OrgId
            {
                get
                {
                    return this.orgId;
                }
                set
                {
                    this.orgId = value;
                }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Each item pairs a user id with that user's OldFeeGroupId, and every item is encoded as
        /// its own sub-message inside field 5.
        /// </summary>
        [Serializable, ProtoContract(Name="UserList")]
        public class UserList : IExtensible
        {
            private int userId;
            private int oldFeeGroupId;
            private IExtension extensionObject;

            [ProtoMember(1, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
            public int UserId
            {
                get
                {
                    return this.userId;
                }
                set
                {
                    this.userId = value;
                }
            }

            /// <summary>
            /// OldFeeGroupId is required in the same way as UserId, so every user entry carries
            /// both numbers even when one of them is 0.
            /// </summary>
            [ProtoMember(2, IsRequired=true, Name="OldFeeGroupId", DataFormat=DataFormat.TwosComplement)]
            public int OldFeeGroupId
            {
                get
                {
                    return this.oldFeeGroupId;
                }
                set
                {
                    this.oldFeeGroupId = value;
                }
            }

            /// <summary>
            /// This item has its own extension store, separate from the outer request's store, so
            /// unknown fields stay attached to the sub-message they came in.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// The reply reorders the shared fields: RetCode takes field 1, and SID and LoginId shift to
    /// fields 2 and 3. This type cannot be decoded with the request's numbering. The class attaches
    /// no meaning to any particular RetCode value.
    /// </summary>
    [Serializable, ProtoContract(Name="ModifyFeeGroupRelationRes")]
    public class ModifyFeeGroupRelationRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private IExtension extensionObject;

        /// <summary>
        /// Being required, RetCode is written even when it is 0, so a reader can tell a zero code
        /// from a missing one.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// PreSettlementReq, ManualSettlementReq and AutoSettlementReq use the same four fields with
    /// the same numbers and formats. Their bytes are therefore indistinguishable, and which command
    /// was meant has to come from however the caller frames or routes the message, not from the
    /// payload.
    /// </summary>
    [Serializable, ProtoContract(Name="PreSettlementReq")]
    public class PreSettlementReq : IExtensible
    {
        private string sid;
        private int loginId;
        private int marketId;
        private int cmd;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// The property and the wire name are both spelled MarketID, while the backing field is
        /// marketId. Only field number 3 matters for decoding.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="MarketID", DataFormat=DataFormat.TwosComplement)]
        public int MarketID
        {
            get
            {
                return this.marketId;
            }
            set
            {
                this.marketId = value;
            }
        }

        /// <summary>
        /// Cmd is carried through as a raw int. Nothing in this class checks or limits its value,
        /// so any interpretation happens in the code that sends or handles the message.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="Cmd", DataFormat=DataFormat.TwosComplement)]
        public int Cmd
        {
            get
            {
                return this.cmd;
            }
            set
            {
                this.cmd = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Compared with ModifyFeeGroupRelationRes, this reply adds MarketID as field 4, returning the
    /// market the request named.
    /// </summary>
    [Serializable, ProtoContract(Name="PreSettlementRes")]
    public class PreSettlementRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private int marketId;
        private IExtension extensionObject;

        /// <summary>
        /// RetCode keeps field 1 here, as in every response type in this namespace.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="MarketID", DataFormat=DataFormat.TwosComplement)]
        public int MarketID
        {
            get
            {
                return this.marketId;
            }
            set
            {
                this.marketId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message has the same field layout as PreSettlementReq: SID 1, LoginId 2, MarketID 3,
    /// Cmd 4. Only the class and contract name differ.
    /// </summary>
    [Serializable, ProtoContract(Name="ManualSettlementReq")]
    public class ManualSettlementReq : IExtensible
    {
        private string sid;
        private int loginId;
        private int marketId;
        private int cmd;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="MarketID", DataFormat=DataFormat.TwosComplement)]
        public int MarketID
        {
            get
            {
                return this.marketId;
            }
            set
            {
                this.marketId = value;
            }
        }

        /// <summary>
        /// Cmd is again an unchecked int in field 4. Reordering or renumbering it here would break
        /// compatibility even though the sibling request classes look the same.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="Cmd", DataFormat=DataFormat.TwosComplement)]
        public int Cmd
        {
            get
            {
                return this.cmd;
            }
            set
            {
                this.cmd = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This reply is laid out like PreSettlementRes: RetCode, SID, LoginId, then MarketID.
    /// </summary>
    [Serializable, ProtoContract(Name="ManualSettlementRes")]
    public class ManualSettlementRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private int marketId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="MarketID", DataFormat=DataFormat.TwosComplement)]
        public int MarketID
        {
            get
            {
                return this.marketId;
            }
            set
            {
                this.marketId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This request has the same four-field layout as the pre-settlement and manual settlement
    /// requests, so identical values produce identical bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="AutoSettlementReq")]
    public class AutoSettlementReq : IExtensible
    {
        private string sid;
        private int loginId;
        private int marketId;
        private int cmd;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="MarketID", DataFormat=DataFormat.TwosComplement)]
        public int MarketID
        {
            get
            {
                return this.marketId;
            }
            set
            {
                this.marketId = value;
            }
        }

        /// <summary>
        /// Cmd is required, so it is written even when it is 0, which keeps a zero command distinct
        /// from an absent field.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="Cmd", DataFormat=DataFormat.TwosComplement)]
        public int Cmd
        {
            get
            {
                return this.cmd;
            }
            set
            {
                this.cmd = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This is the auto-settlement reply, with the same four fields and numbers as the other two
    /// settlement responses.
    /// </summary>
    [Serializable, ProtoContract(Name="AutoSettlementRes")]
    public class AutoSettlementRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private int marketId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// MarketID sits in field 4, after the shared RetCode, SID and LoginId block, matching its
        /// position in PreSettlementRes and ManualSettlementRes.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="MarketID", DataFormat=DataFormat.TwosComplement)]
        public int MarketID
        {
            get
            {
                return this.marketId;
            }
            set
            {
                this.marketId = value;
            }
        }

        /// <summary>
        /// Like every contract in this namespace, this reply keeps unknown fields in its own
        /// extensionObject, created only when protobuf-net asks with createIfMissing set.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
