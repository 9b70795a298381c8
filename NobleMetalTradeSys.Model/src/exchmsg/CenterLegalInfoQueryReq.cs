/*
 * Request message for a legal-information query about one customer, with required SID, LoginId and
 * CustomerId as fields 1 to 3, where LoginId and CustomerId are varint ints. Unknown fields go
 * into extensionObject through the explicit IExtensible method, so they survive a decode followed
 * by a re-encode.
 */
using System;
namespace exchmsg
{
    #region Model
    [Serializable, ProtoBuf.ProtoContract(Name="CenterLegalInfoQueryReq")]
    public class CenterLegalInfoQueryReq : ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _CustomerId;
        
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }
        /// <summary>
        /// CustomerId is required, so it is always written; a CustomerId of 0 is sent as it is,
        /// because this class does no check on it.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"CustomerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                _CustomerId = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        private ProtoBuf.IExtension extensionObject;
    }

    #endregion
    
}
