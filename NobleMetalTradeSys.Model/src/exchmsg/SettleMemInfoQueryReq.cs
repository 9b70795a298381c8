/*
 * Defines a protobuf-net wire message in which each property wraps one backing field, with no
 * logic beyond getting and setting. Serialization is driven by the ProtoMember attributes. Tags 1
 * to 6, 8 and 9 are marked required, so their ints are written even when zero. Tags 10 to 13 are
 * optional and are skipped when they equal their DefaultValue. Unknown tags met while reading are
 * kept in an extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemInfoQueryReq")]
    public partial class SettleMemInfoQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional string fields start at null, not at the values named in their DefaultValue
        /// attributes; optional integer fields start at their DefaultValue.
        /// </summary>
        public SettleMemInfoQueryReq() {
        }
        private string _SID;
        /// <summary>
        /// Tag 1 is a length-prefixed UTF-8 string. Unlike the optional strings it has no
        /// DefaultValue, so an empty SID is still written as a required member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { 
            
            return this._SID; }
            set {  this._SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement stores the int as a plain varint, so a negative LoginId costs ten bytes
        /// while small positive ids take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set {  this._LoginId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return this._MemberId; }
            set {  this._MemberId = value; }
        }
        private int _PageNum;
        /// <summary>
        /// PageNum and PageSize have no initializer, so a fresh request sends 0 for both unless the
        /// caller sets them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PageNum
        {
            get { return this._PageNum; }
            set {  this._PageNum = value; }
        }
        private int _PageSize;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PageSize
        {
            get { return this._PageSize; }
            set {  this._PageSize = value; }
        }
        private int _TradeMode;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return this._TradeMode; }
            set {  this._TradeMode = value; }
        }
        private int _QueryFlag;
        /// <summary>
        /// Peers match fields by tag number, not by position or name, so QueryFlag is read back
        /// through tag 8. Changing any tag breaks compatibility with existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QueryFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryFlag
        {
            get { return this._QueryFlag; }
            set {  this._QueryFlag = value; }
        }
        private int _QueryType;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
            get { return this._QueryType; }
            set {  this._QueryType = value; }
        }
        private string _CustomerNum;
        /// <summary>
        /// The default is "" and the field starts null, so both null and "" are left off the wire.
        /// A receiver then sees null, which means an empty CustomerNum does not come back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string CustomerNum
        {
            get { return this._CustomerNum; }
            set {  this._CustomerNum = value; }
        }
        private int _PackageFlag = 1;
        /// <summary>
        /// A value of 1 is left off the wire. A fresh instance holds 1, the default, so it is not
        /// sent unless the caller changes it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(1)]
        public int PackageFlag
        {
            get { return this._PackageFlag; }
            set {  this._PackageFlag = value; }
        }
        private int _PackageNum = 1;
        /// <summary>
        /// PackageNum starts at 1, matching DefaultValue(1). Setting it to 2 writes tag 12, while
        /// leaving it at 1 writes nothing and the reader keeps its own initial 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(1)]
        public int PackageNum
        {
            get { return this._PackageNum; }
            set {  this._PackageNum = value; }
        }
        private string _LoginAccount;
        /// <summary>
        /// Follows the same rule as CustomerNum: null and "" are both omitted and read back as
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string LoginAccount
        {
            get { return this._LoginAccount; }
            set {  this._LoginAccount = value; }
        }
        /// <summary>
        /// Holds wire fields whose tags this class does not declare, so they can be written back
        /// when the message is serialized again. It stays null until something requests it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension, creating it first only when createIfMissing is true. The
        /// result is assigned back, so later calls see the same object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return extensionObject = global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
