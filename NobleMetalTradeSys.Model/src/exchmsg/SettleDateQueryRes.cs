/*
 * Defines a protobuf-net reply carrying a return code, the same SID and LoginId fields as the
 * request class, two package counters and a single settlement date, on tags 1 to 6. All six
 * members are IsRequired, so each is emitted even when it holds its default value. The class does
 * no validation and does not interpret RetCode or the package values; it only moves them between
 * the wire and its backing fields. Unknown tags survive a read-then-write round trip through the
 * extension store.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"SettleDateQueryRes")]
    public class SettleDateQueryRes : IExtensible
    {
        private int _RetCode;

        private string _SID;

        private int _LoginId;

        private int _PackageFlag;

        private int _PackageNum;

        private long _SettleDate;

        private IExtension extensionObject;

        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire, so renumbering any
        /// ProtoMember here breaks compatibility with peers built from the same schema.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this._RetCode;
            }
            set
            {
                this._RetCode = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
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

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return this._PackageFlag;
            }
            set
            {
                this._PackageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return this._PackageNum;
            }
            set
            {
                this._PackageNum = value;
            }
        }

        /// <summary>
        /// The date travels as a 64-bit varint under TwosComplement: small non-negative values take
        /// as little as one byte, while any negative value takes ten.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"SettleDate", DataFormat = DataFormat.TwosComplement)]
        public long SettleDate
        {
            get
            {
                return this._SettleDate;
            }
            set
            {
                this._SettleDate = value;
            }
        }

        /// <summary>
        /// Created only when the serializer asks with createIfMissing set, so a message with no
        /// unknown tags carries no extension object.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
