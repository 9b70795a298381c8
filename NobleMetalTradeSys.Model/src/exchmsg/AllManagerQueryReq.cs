/*
 * Protobuf-net request contract whose five members are SID, LoginId, TradeMode, UserType and
 * CustomerId at tags 1 to 5. All five are marked required, so each is written on serialization
 * even when it holds 0. None has an initializer, so an unset SID is null and unset ints are 0.
 * IExtensible keeps unknown tags from an incoming stream.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [ProtoContract(Name = @"AllManagerQueryReq")]
    [Serializable]
    public class AllManagerQueryReq : IExtensible
    {
        private string _SID;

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

        private int _LoginId;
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

        private int _TradeMode;
        [ProtoMember(3, IsRequired = true, Name = @"TradeMode", DataFormat = DataFormat.TwosComplement)]
        public int TradeMode
        {
            get
            {
                return this._TradeMode;
            }
            set
            {
                this._TradeMode = value;
            }
        }

        private int _UserType;
        [ProtoMember(4, IsRequired = true, Name = @"UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            get
            {
                return this._UserType;
            }
            set
            {
                this._UserType = value;
            }
        }

        /// <summary>
        /// Tag numbers, not property names or declaration order, identify members on the wire, so
        /// renumbering tag 5 breaks decoding with any peer that still uses it.
        /// </summary>
        private int _CustomerId;
        [ProtoMember(5, IsRequired = true, Name = @"CustomerId", DataFormat = DataFormat.TwosComplement)]
        public int CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                this._CustomerId = value;
            }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Lazily creates the store that holds fields with unrecognised tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
