/*
 * Protobuf-net request contract with three required fields: string SID at tag 1, and int LoginId
 * and TradeMode at tags 2 and 3. Required fields are written on every serialization, even when
 * they are 0. The class implements IExtensible so that fields with unknown tags read from a stream
 * are kept and written back out.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [ProtoContract(Name = @"AllComprehensiveMemQueryReq")]
    [Serializable]
    public class AllComprehensiveMemQueryReq : IExtensible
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

        private IExtension extensionObject;

        /// <summary>
        /// Creates the extension store lazily, only when createIfMissing is true; protobuf-net
        /// keeps fields with unrecognised tags there.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
