/*
 * Defines the protobuf-net reply to a fee range edit, with a return code, session and login fields
 * and a 64-bit update value, all required so each is written even when zero. Its layout and tags
 * match FeeGroupModifyRes field for field, but it is a separate contract type.
 */
namespace exchmsg
{
    using System;
    using ProtoBuf;

    /// <summary>
    /// The distinct contract name keeps this reply separate from FeeGroupModifyRes even though both
    /// encode to the same tags and types.
    /// </summary>
    [ProtoContract(Name="FeeRangeModifyRes"), Serializable]
    public class FeeRangeModifyRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private long _UpdateDate;
        private IExtension extensionObject;

        public FeeRangeModifyRes()
        {
        }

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

        /// <summary>
        /// A long varint: a value such as 5,000,000,000 exceeds int range yet encodes in five bytes
        /// under tag 4.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="UpdateDate", DataFormat=DataFormat.TwosComplement)]
        public long UpdateDate
        {
            get { return this._UpdateDate; }
            set { this._UpdateDate = value; }
        }

        /// <summary>
        /// Lazily creates the extension store only when createIfMissing is true, so plain messages
        /// carry no extra allocation.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
