/*
 * Describes a response message that returns a code, the session and login ids, two package
 * integers and a list of nested bank entries, each an id with a name. protobuf-net fills the
 * scalar properties through their setters and adds each received bank entry to the list the class
 * itself creates. The nested entry type and the outer message each keep their own store of
 * unrecognised fields. Tag numbers here differ from the request's, so SID is tag 2 in this message
 * rather than tag 1.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Net.Security;
using ProtoBuf;
using exchmsg;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankInfoQueryRes")]
    public class BankInfoQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// RetCode is written on every serialization because IsRequired makes protobuf-net emit it
        /// even when it equals 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// The list is created once and never replaced, so deserialization appends into it; a
        /// response with no bank entries leaves it empty rather than null, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<BankInfo> _GroupBank = new List<BankInfo>();
        /// <summary>
        /// Not marked required: each BankInfo goes out as its own length-delimited record under key
        /// (6 &lt;&lt; 3) | 2 = 0x32, one record per list item.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"GroupBank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BankInfo> GroupBank
        {
            get { return _GroupBank; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankInfo")]
        public class BankInfo : global::ProtoBuf.IExtensible
        {
            private int _BankId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BankId
            {
                get { return _BankId; }
                set { _BankId = value; }
            }
            private string _BankName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BankName
            {
                get { return _BankName; }
                set { _BankName = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds fields with tags this class does not declare, so a message read and re-serialized
        /// keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
