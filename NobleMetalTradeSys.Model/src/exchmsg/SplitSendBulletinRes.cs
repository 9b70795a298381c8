/*
 * Defines the response to a bulletin send request as a protobuf-net contract with four required
 * values: a return code, SID, LoginId and a BulletinId. The integers are written even at 0.
 */
using System;
using ProtoBuf;


namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SplitSendBulletinRes")]
    public class SplitSendBulletinRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _BulletinId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Because it is required, BulletinId is always written for an int, so its presence on the
        /// wire says nothing about its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BulletinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BulletinId
        {
            get { return _BulletinId; }
            set { _BulletinId = value; }
        }
        /// <summary>
        /// This slot refers to ProtoBuf through the imported namespace instead of global:: names,
        /// but it keeps unknown wire fields the same way the other messages do.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
