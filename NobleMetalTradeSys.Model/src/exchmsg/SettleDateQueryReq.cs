/*
 * Defines a protobuf-net message with three required fields, SID, LoginId and MemberId, on tags 1
 * to 3. The class keeps them in plain backing fields behind pass-through properties and adds no
 * checks. Because each member is marked IsRequired, the serializer writes it even at its default,
 * so a LoginId of 0 still goes on the wire.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"SettleDateQueryReq")]
    public class SettleDateQueryReq : IExtensible
    {
        private string _SID;

        private int _LoginId;

        private int _MemberId;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                this._SID = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = DataFormat.TwosComplement)]
        public int MemberId
        {
            get
            {
                return this._MemberId;
            }
            set
            {
                this._MemberId = value;
            }
        }

        /// <summary>
        /// Tags met while reading that have no member here are kept in this lazily created
        /// extension store, so they are written back out if the object is serialized again.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
