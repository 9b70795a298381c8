/*
 * Defines the protobuf-net reply to CommodityLateFeeSetReq. It carries only a return code and
 * echoes the session fields, and all three members are required, so each is written even at its
 * zero value. Unknown tags are kept through IExtensible.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommodityLateFeeSetRes")]
    public class CommodityLateFeeSetRes : global::ProtoBuf.IExtensible
    {
        public CommodityLateFeeSetRes() {}
        
        private int _RetCode;
        /// <summary>
        /// RetCode uses tag 1 here, as in the other replies in this set, so a reader can find it by
        /// the same tag in each of them.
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
