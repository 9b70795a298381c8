/*
 * Protobuf-net reply to the attach-account request: a required return code and SID, then optional
 * login, customer, user and member ids and a return message. The ids match those named in the
 * request, and each property only wraps its backing field for the serializer.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"E2EAttachAcctAppRsp")]
    public class E2EAttachAcctAppRsp : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// Fields 1 and 2 are required, so they are written on every serialization, even when
        /// RetCode is 0 or SID is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// Optional with a default of 0: a zero id is not written, so on the receiving side a zero
        /// id and a missing one look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _CustomerId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        private int _UserId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private int _MemberId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        private string _RetMsg;
        /// <summary>
        /// Left off the wire when empty or null, so a reader cannot count on a message text being
        /// sent with every RetCode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"RetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RetMsg
        {
            get { return _RetMsg; }
            set { _RetMsg = value; }
        }
        /// <summary>
        /// Keeps unrecognised fields for round trips, as in the request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
