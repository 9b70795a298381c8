/*
 * Carries the reply to a customer's self-modify confirmation as a protobuf-net message: a result
 * code, then the session and login identifiers returned to the caller. Every field is required, so
 * numbers are written even when zero, and tags this type does not declare are kept for re-sending.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [Serializable, ProtoContract(Name="CenterCustomerSelfModifyRes")]
    public class CenterCustomerSelfModifyRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private IExtension extensionObject;

        public CenterCustomerSelfModifyRes()
        {
        }

        /// <summary>
        /// Tag 1 goes out as a varint after key byte 8, so a code of 1 costs two bytes and a
        /// negative code eleven.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
