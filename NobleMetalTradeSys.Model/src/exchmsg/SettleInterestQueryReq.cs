/*
 * Defines a protobuf-net request with three required fields, SID, LoginId and a 64-bit TradeDate,
 * on tags 1 to 3. It holds them in backing fields with pass-through properties, and unknown tags
 * are kept in an extension store for round trips.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"SettleInterestQueryReq")]
    public class SettleInterestQueryReq : IExtensible
    {
        private string _SID;

        private int _LoginId;

        private long _TradeDate;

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

        /// <summary>
        /// Encoded as a varint, so the wire size grows with the value, and a negative TradeDate
        /// would take the full ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"TradeDate", DataFormat = DataFormat.TwosComplement)]
        public long TradeDate
        {
            get
            {
                return this._TradeDate;
            }
            set
            {
                this._TradeDate = value;
            }
        }

        /// <summary>
        /// Passing the field by ref lets the helper assign the store on first use and hand back the
        /// same instance afterward.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
