/*
 * Defines the protobuf-net request for the items of one hedge spread group, naming the group by
 * GroupId alongside the session and login. It pairs by name with
 * MemberHedgeSpreadGroupDetailQueryRes, which carries spread items under SpreadGroupId.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberHedgeSpreadGroupDetailQueryReq")]
    public partial class MemberHedgeSpreadGroupDetailQueryReq : global::ProtoBuf.IExtensible
    {
        public MemberHedgeSpreadGroupDetailQueryReq() {}
        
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
        /// <summary>
        /// GroupId is required here, unlike the optional GroupId of PersonalizedSpreadSetReq, so a
        /// group id of 0 is still sent as 18 00 rather than left out.
        /// </summary>
        private int _GroupId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }    
}
