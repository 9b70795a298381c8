/*
 * Defines the protobuf-net reply to a fee group edit, holding a return code, the session and login
 * fields and a 64-bit update value, all required and exposed as get/set properties. An extension
 * store keeps any unrecognised wire fields so they survive a read-then-write of the message.
 */
namespace exchmsg
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="FeeGroupModifyRes")]
    public class FeeGroupModifyRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Kept as long, so values beyond the int range round-trip; it is encoded as a varint under
        /// tag 4.
        /// </summary>
        private long _UpdateDate;
        private IExtension extensionObject;

        public FeeGroupModifyRes()
        {
        }

        /// <summary>
        /// The return code takes tag 1 here, so SID and LoginId sit at tags 2 and 3 rather than the
        /// 1 and 2 they use in the request; fields are matched by tag, not by name.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return this._RetCode; }
            set { this._RetCode = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return this._SID; }
            set { this._SID = value; }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set { this._LoginId = value; }
        }

        [ProtoMember(4, IsRequired=true, Name="UpdateDate", DataFormat=DataFormat.TwosComplement)]
        public long UpdateDate
        {
            get { return this._UpdateDate; }
            set { this._UpdateDate = value; }
        }

        /// <summary>
        /// Same lazy extension pattern as the request: the store is created only on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
