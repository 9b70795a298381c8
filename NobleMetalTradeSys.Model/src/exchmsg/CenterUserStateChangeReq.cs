/*
 * Request asking the trading center to change a user's state. Session ID, login ID, trade mode,
 * customer ID and the new state are required and always written, while UserLoginId is optional.
 * protobuf-net writes the fields in tag order 1 to 6, and the server matches on the tag numbers,
 * not the property names, so the numbers must stay as they are.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CenterUserStateChangeReq")]
    public class CenterUserStateChangeReq : global::ProtoBuf.IExtensible
    {
        public CenterUserStateChangeReq() {}
        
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
        private int _TradeMode;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        private int _CustomerId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        private int _UserState;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UserState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserState
        {
            get { return _UserState; }
            set { _UserState = value; }
        }
        
        /// <summary>
        /// With a default of 0 and a matching DefaultValue, protobuf-net leaves this field out when
        /// it is 0. The receiver therefore cannot tell an unset value from an explicit 0.
        /// </summary>
        private int _UserLoginId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UserLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int UserLoginId
        {
            get { return _UserLoginId; }
            set { _UserLoginId = value; }
        }
        /// <summary>
        /// Holds any fields whose tags this class does not declare, so a message from a newer
        /// schema keeps them when it is read and re-sent. GetExtensionObject creates it only when
        /// asked to.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
