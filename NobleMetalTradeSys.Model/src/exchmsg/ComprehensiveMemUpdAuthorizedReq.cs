/*
 * Defines a protobuf-net message that carries an SID string at tag 1 and three required ints at
 * tags 2 to 4: LoginId, MaxAdminNum and RoleId. The properties store values exactly as given, so
 * no range is enforced on MaxAdminNum or RoleId, and zero or negative values serialize like any
 * other.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComprehensiveMemUpdAuthorizedReq")]
    public class ComprehensiveMemUpdAuthorizedReq : global::ProtoBuf.IExtensible
    {
        public ComprehensiveMemUpdAuthorizedReq() {}
        
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MaxAdminNum;
        /// <summary>
        /// A MaxAdminNum of 300 encodes as key 0x18 followed by 0xAC 0x02. The low seven bits,
        /// 0x2C, go first with the continuation bit set, and the remaining 300 &gt;&gt; 7 = 2
        /// follows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MaxAdminNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxAdminNum
        {
            get { return _MaxAdminNum; }
            set { _MaxAdminNum = value; }
        }
        private int _RoleId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RoleId
        {
            get { return _RoleId; }
            set { _RoleId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates the unknown-field store only when asked to, so messages without extra tags never
        /// allocate one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
            }
    }
}
