/*
 * Defines the protobuf-net message that carries a fee group edit: the group's identity, name,
 * trade mode, applicable user type, statuses, description, default flag and a repeated list of
 * reviewer ids. Each scalar is read and written through a plain property backed by a private
 * field, while the reviewer list is exposed only through a getter so the serializer and callers
 * fill the same list instance. Unknown fields met during deserialization are kept in a per-object
 * extension store, so a message can pass through this type without losing them.
 */
namespace exchmsg
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// The contract name is fixed explicitly, so renaming the CLR class does not change the message
    /// name the serializer uses.
    /// </summary>
    [Serializable, ProtoContract(Name="FeeGroupModifyReq")]
    public class FeeGroupModifyReq : IExtensible
    {
        private string _SID;
        /// <summary>
        /// Readonly and created at construction, so Reviewer is never null; protobuf-net
        /// deserializes a repeated field by adding to this existing list, and an empty list writes
        /// no Reviewer entries at all.
        /// </summary>
        private readonly List<Reviewers> _Reviewer = new List<Reviewers>();
        /// <summary>
        /// Holds fields from the wire whose tags this class does not declare; it stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension extensionObject;
        private int _LoginId;
        private int _FeeGroupId;
        private string _FeeGroupName;
        private int _TradeMode;
        private int _ApplyUserType;
        private int _FeeGroupStatus;
        private string _Desc;
        private int _IsDefault;
        private int _Status;

        public FeeGroupModifyReq()
        {
        }

        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it holds the type's default
        /// value, so zero ints are still sent for every required member below.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return this._SID; }
            set { this._SID = value; }
        }

        /// <summary>
        /// TwosComplement ints go out as plain varints: 300 becomes the two bytes AC 02, while any
        /// negative value takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set { this._LoginId = value; }
        }

        [ProtoMember(3, IsRequired=true, Name="FeeGroupId", DataFormat=DataFormat.TwosComplement)]
        public int FeeGroupId
        {
            get { return this._FeeGroupId; }
            set { this._FeeGroupId = value; }
        }

        [ProtoMember(4, IsRequired=true, Name="FeeGroupName", DataFormat=DataFormat.Default)]
        public string FeeGroupName
        {
            get { return this._FeeGroupName; }
            set { this._FeeGroupName = value; }
        }

        [ProtoMember(5, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return this._TradeMode; }
            set { this._TradeMode = value; }
        }

        [ProtoMember(6, IsRequired=true, Name="ApplyUserType", DataFormat=DataFormat.TwosComplement)]
        public int ApplyUserType
        {
            get { return this._ApplyUserType; }
            set { this._ApplyUserType = value; }
        }

        [ProtoMember(7, IsRequired=true, Name="FeeGroupStatus", DataFormat=DataFormat.TwosComplement)]
        public int FeeGroupStatus
        {
            get { return this._FeeGroupStatus; }
            set { this._FeeGroupStatus = value; }
        }

        [ProtoMember(8, IsRequired=true, Name="Desc", DataFormat=DataFormat.Default)]
        public string Desc
        {
            get { return this._Desc; }
            set { this._Desc = value; }
        }

        [ProtoMember(9, IsRequired=true, Name="IsDefault", DataFormat=DataFormat.TwosComplement)]
        public int IsDefault
        {
            get { return this._IsDefault; }
            set { this._IsDefault = value; }
        }

        [ProtoMember(10, IsRequired=true, Name="Status", DataFormat=DataFormat.TwosComplement)]
        public int Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }

        /// <summary>
        /// Tag 11 is the only optional member; each Reviewers entry is written as its own
        /// length-prefixed embedded message under this tag.
        /// </summary>
        [ProtoMember(11, Name="Reviewer", DataFormat=DataFormat.Default)]
        public List<Reviewers> Reviewer
        {
            get
            {
                return this._Reviewer;
            }
        }

        /// <summary>
        /// Implemented explicitly so it is reachable only through IExtensible; it lazily allocates
        /// the extension store when createIfMissing is true and otherwise may return the current
        /// null field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested wrapper for one reviewer id, a separate CLR type from the same-named class nested
        /// in FeeRangeModifyReq even though both use the contract name Reviewers.
        /// </summary>
        [Serializable, ProtoContract(Name="Reviewers")]
        public class Reviewers : IExtensible
        {
            private int _ReviewerId;
            private IExtension extensionObject;

            public Reviewers()
            {
            }

            [ProtoMember(1, IsRequired=true, Name="ReviewerId", DataFormat=DataFormat.TwosComplement)]
            public int ReviewerId
            {
                get { return this._ReviewerId; }
                set { this._ReviewerId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
