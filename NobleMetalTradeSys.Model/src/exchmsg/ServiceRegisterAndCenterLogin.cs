/*
 * Declares the protobuf-net contracts for the messages exchanged with the central service. Each
 * class only stores values, and its ProtoMember tag numbers fix the wire layout. A sender fills a
 * request object and serializes it, and the receiver decodes it into the same class and answers
 * with a reply class. Requests and replies reuse field names but not tag numbers, so a payload can
 * only be decoded with the class that wrote it. Every class keeps an extension object so that
 * fields it does not declare survive a decode and re-encode.
 */
namespace exchmsg {
    using System;
    using ProtoBuf;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// All three tags are required, so protobuf-net writes each of them even when it holds its
    /// default. A SvrType of 0 is still sent as key byte 0x10 followed by 0x00.
    /// </summary>
    [Serializable, ProtoContract(Name="ServiceRegisterReq")]
    public class ServiceRegisterReq : IExtensible {
        
        private string _SID;
        
        private int _SvrType;
        
        private string _SvrId;

        /// <summary>
        /// protobuf-net fills this lazily with fields whose tags this class does not declare, and
        /// writes them back out unchanged on re-encode. It stays null until an unknown field is
        /// read or an extension is requested with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Written as a length-delimited UTF-8 string under key byte 0x0A (tag 1, wire type 2). The
        /// Name setting only affects generated schemas; peers match on the tag number, so
        /// renumbering breaks every counterpart.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            [DebuggerNonUserCode()]
            get {
                return this._SID;
            }
            [DebuggerNonUserCode()]
            set {
                this._SID = value;
            }
        }
        
        /// <summary>
        /// TwosComplement writes a plain varint. SvrType 300 becomes key 0x10 followed by AC 02,
        /// while any negative value takes ten bytes because it is sign-extended to 64 bits first.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="SvrType")]
        public int SvrType {
            [DebuggerNonUserCode()]
            get {
                return this._SvrType;
            }
            [DebuggerNonUserCode()]
            set {
                this._SvrType = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default, Name="SvrId")]
        public string SvrId {
            [DebuggerNonUserCode()]
            get {
                return this._SvrId;
            }
            [DebuggerNonUserCode()]
            set {
                this._SvrId = value;
            }
        }
        
        /// <summary>
        /// protobuf-net calls this explicit implementation while reading and writing. Passing the
        /// field by ref lets Extensible create and store a new extension only when createIfMissing
        /// is true; otherwise it returns the current value, which may be null.
        /// </summary>
        [DebuggerNonUserCode]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply layout for registration, with RetCode at tag 1 and SID moved to tag 2. Decoding a
    /// ServiceRegisterReq payload with this class would meet a string where it expects a varint at
    /// tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name="ServiceRegisterRes")]
    public class ServiceRegisterRes : IExtensible {
        
        private int _RetCode;
        
        private string _SID;

        /// <summary>
        /// Same role as in every class here: it keeps unknown fields so that a reply built from a
        /// decoded object passes them on unchanged.
        /// </summary>
        private IExtension extensionObject;
        
        [DebuggerNonUserCode, ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode {
            [DebuggerNonUserCode()]
            get {
                return this._RetCode;
            }
            [DebuggerNonUserCode()]
            set {
                this._RetCode = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            [DebuggerNonUserCode()]
            get {
                return this._SID;
            }
            [DebuggerNonUserCode()]
            set {
                this._SID = value;
            }
        }
        
        [DebuggerNonUserCode]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Only SID and LoginId are required. SvrId may be absent from the payload, so readers of this
    /// message must cope with it being null or empty.
    /// </summary>
    [Serializable, ProtoContract(Name="CenterLoginOutReq")]
    public class CenterLoginOutReq : IExtensible {
        
        private string _SID;
        
        private int _LoginId;
        
        private string _SvrId;

        private IExtension extensionObject;
        
        [DebuggerNonUserCode, ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            [DebuggerNonUserCode()]
            get {
                return this._SID;
            }
            [DebuggerNonUserCode()]
            set {
                this._SID = value;
            }
        }
        
        /// <summary>
        /// LoginId is required, so a value of 0 is sent as key 0x10 then 0x00 rather than being
        /// dropped.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId {
            [DebuggerNonUserCode()]
            get {
                return this._LoginId;
            }
            [DebuggerNonUserCode()]
            set {
                this._LoginId = value;
            }
        }
        
        /// <summary>
        /// Optional with a declared default of the empty string. protobuf-net leaves the field off
        /// the wire when it equals that default, so a receiver cannot tell an empty SvrId from one
        /// that was never set.
        /// </summary>
        [DebuggerNonUserCode, DefaultValue(""), ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default, Name="SvrId")]
        public string SvrId {
            [DebuggerNonUserCode()]
            get {
                return this._SvrId;
            }
            [DebuggerNonUserCode()]
            set {
                this._SvrId = value;
            }
        }
        
        [DebuggerNonUserCode]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// RetCode, SID and LoginId sit at tags 1 to 3, exactly as in CommRes. The two types decode
    /// each other's bytes field for field, so only the code that picks the class tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name="CenterLoginOutRes")]
    public class CenterLoginOutRes : IExtensible {
        
        private int _RetCode;
        
        private string _SID;
        
        private int _LoginId;

        private IExtension extensionObject;
        
        [DebuggerNonUserCode, ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode {
            [DebuggerNonUserCode()]
            get {
                return this._RetCode;
            }
            [DebuggerNonUserCode()]
            set {
                this._RetCode = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            [DebuggerNonUserCode()]
            get {
                return this._SID;
            }
            [DebuggerNonUserCode()]
            set {
                this._SID = value;
            }
        }
        
        /// <summary>
        /// Required at tag 3, so a LoginId of 0 still costs two bytes on the wire: key 0x18 then
        /// 0x00.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId {
            [DebuggerNonUserCode()]
            get {
                return this._LoginId;
            }
            [DebuggerNonUserCode()]
            set {
                this._LoginId = value;
            }
        }
        
        [DebuggerNonUserCode]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Although named as a request, it carries RetCode at tag 1 like the reply types. SID, LoginId,
    /// SvrId and LoginAccount follow at tags 2 to 5, and every one is required.
    /// </summary>
    [Serializable, ProtoContract(Name="CenterRepeatLoginPushReq")]
    public class CenterRepeatLoginPushReq : IExtensible {
        
        private int _RetCode;
        
        private string _SID;
        
        private int _LoginId;
        
        private string _SvrId;
        
        private string _LoginAccount;

        private IExtension extensionObject;
        
        [DebuggerNonUserCode, ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode {
            [DebuggerNonUserCode()]
            get {
                return this._RetCode;
            }
            [DebuggerNonUserCode()]
            set {
                this._RetCode = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            [DebuggerNonUserCode()]
            get {
                return this._SID;
            }
            [DebuggerNonUserCode()]
            set {
                this._SID = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId {
            [DebuggerNonUserCode()]
            get {
                return this._LoginId;
            }
            [DebuggerNonUserCode()]
            set {
                this._LoginId = value;
            }
        }
        
        /// <summary>
        /// Unlike SvrId in CenterLoginOutReq, this one is required and has no declared default. An
        /// empty string is therefore still written, as key 0x22 followed by length 0.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(4, IsRequired=true, DataFormat=DataFormat.Default, Name="SvrId")]
        public string SvrId {
            [DebuggerNonUserCode()]
            get {
                return this._SvrId;
            }
            [DebuggerNonUserCode()]
            set {
                this._SvrId = value;
            }
        }
        
        /// <summary>
        /// LoginAccount is a required string at tag 5, written as key 0x2A, a varint length, then
        /// the UTF-8 bytes. A ten-byte ASCII account takes twelve bytes in all.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(5, IsRequired=true, DataFormat=DataFormat.Default, Name="LoginAccount")]
        public string LoginAccount {
            [DebuggerNonUserCode()]
            get {
                return this._LoginAccount;
            }
            [DebuggerNonUserCode()]
            set {
                this._LoginAccount = value;
            }
        }
        
        [DebuggerNonUserCode]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// SID, LoginId and TokenCode occupy tags 1 to 3 here. The matching reply class puts RetCode
    /// first and shifts these three up by one tag, so the two layouts are not interchangeable.
    /// </summary>
    [Serializable, ProtoContract(Name="CenterExtendTokenReq")]
    public class CenterExtendTokenReq : IExtensible {
        
        private string _SID;
        
        private int _LoginId;
        
        private TokenCode _TokenCode;

        private IExtension extensionObject;
        
        [DebuggerNonUserCode, ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            [DebuggerNonUserCode()]
            get {
                return this._SID;
            }
            [DebuggerNonUserCode()]
            set {
                this._SID = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId {
            [DebuggerNonUserCode()]
            get {
                return this._LoginId;
            }
            [DebuggerNonUserCode()]
            set {
                this._LoginId = value;
            }
        }
        
        /// <summary>
        /// The only member whose type is not a string or int. Its tag, 3, differs from the tag 4 it
        /// has in CenterExtendTokenRes, so code that copies TokenCode from request to reply must go
        /// through the properties, not the raw bytes.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default, Name="TokenCode")]
        public TokenCode TokenCode {
            [DebuggerNonUserCode()]
            get {
                return this._TokenCode;
            }
            [DebuggerNonUserCode()]
            set {
                this._TokenCode = value;
            }
        }
        
        [DebuggerNonUserCode]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply with RetCode at tag 1 followed by SID, LoginId and TokenCode at tags 2 to 4. All four
    /// are required, so a RetCode of 0 is always present on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name="CenterExtendTokenRes")]
    public class CenterExtendTokenRes : IExtensible {
        
        private int _RetCode;
        
        private string _SID;
        
        private int _LoginId;
        
        private TokenCode _TokenCode;

        private IExtension extensionObject;
        
        [DebuggerNonUserCode, ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode {
            [DebuggerNonUserCode()]
            get {
                return this._RetCode;
            }
            [DebuggerNonUserCode()]
            set {
                this._RetCode = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            [DebuggerNonUserCode()]
            get {
                return this._SID;
            }
            [DebuggerNonUserCode()]
            set {
                this._SID = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId {
            [DebuggerNonUserCode()]
            get {
                return this._LoginId;
            }
            [DebuggerNonUserCode()]
            set {
                this._LoginId = value;
            }
        }
        
        /// <summary>
        /// TokenCode sits at tag 4 in this reply, one higher than in the request, because RetCode
        /// takes tag 1.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(4, IsRequired=true, DataFormat=DataFormat.Default, Name="TokenCode")]
        public TokenCode TokenCode {
            [DebuggerNonUserCode()]
            get {
                return this._TokenCode;
            }
            [DebuggerNonUserCode()]
            set {
                this._TokenCode = value;
            }
        }
        
        [DebuggerNonUserCode]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Four required fields: SID, LoginId and then OldPwd and NewPwd at tags 3 and 4. The class
    /// stores and serializes the strings exactly as set and does no comparison or transformation of
    /// them.
    /// </summary>
    [Serializable, ProtoContract(Name="PwdUpReq")]
    public class PwdUpReq : IExtensible {
        
        private string _SID;
        
        private int _LoginId;
        
        private string _OldPwd;
        
        private string _NewPwd;

        private IExtension extensionObject;
        
        [DebuggerNonUserCode, ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            [DebuggerNonUserCode()]
            get {
                return this._SID;
            }
            [DebuggerNonUserCode()]
            set {
                this._SID = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId {
            [DebuggerNonUserCode()]
            get {
                return this._LoginId;
            }
            [DebuggerNonUserCode()]
            set {
                this._LoginId = value;
            }
        }
        
        /// <summary>
        /// Written as a length-delimited UTF-8 string under key 0x1A, so non-ASCII characters take
        /// two or more bytes each toward the length prefix.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default, Name="OldPwd")]
        public string OldPwd {
            [DebuggerNonUserCode()]
            get {
                return this._OldPwd;
            }
            [DebuggerNonUserCode()]
            set {
                this._OldPwd = value;
            }
        }
        
        /// <summary>
        /// Key 0x22 then the length and the UTF-8 bytes. Protobuf does not encrypt, so the value
        /// appears on the wire in readable form.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(4, IsRequired=true, DataFormat=DataFormat.Default, Name="NewPwd")]
        public string NewPwd {
            [DebuggerNonUserCode()]
            get {
                return this._NewPwd;
            }
            [DebuggerNonUserCode()]
            set {
                this._NewPwd = value;
            }
        }
        
        [DebuggerNonUserCode]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// General reply with RetCode at tag 1, SID at tag 2 and LoginId at tag 3. All three are
    /// required, so even a reply carrying only a code still sends the SID and LoginId fields.
    /// </summary>
    [Serializable, ProtoContract(Name="CommRes")]
    public class CommRes : IExtensible {
        
        private int _RetCode;
        
        private string _SID;
        
        private int _LoginId;

        private IExtension extensionObject;
        
        [DebuggerNonUserCode, ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode {
            [DebuggerNonUserCode()]
            get {
                return this._RetCode;
            }
            [DebuggerNonUserCode()]
            set {
                this._RetCode = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            [DebuggerNonUserCode()]
            get {
                return this._SID;
            }
            [DebuggerNonUserCode()]
            set {
                this._SID = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId {
            [DebuggerNonUserCode()]
            get {
                return this._LoginId;
            }
            [DebuggerNonUserCode()]
            set {
                this._LoginId = value;
            }
        }
        
        [DebuggerNonUserCode]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// LoginId at tag 2 and UpdateLoginId at tag 5 are separate integers. TradeMode, UserType and
    /// IsPass are plain ints that this class never range-checks, so any value, including negatives,
    /// serializes.
    /// </summary>
    [Serializable, ProtoContract(Name="CenterCustomerOpenExamineReq")]
    public class CenterCustomerOpenExamineReq : IExtensible {
        
        private string _SID;
        
        private int _LoginId;
        
        private int _TradeMode;
        
        private int _UpdateCustomerId;
        
        private int _UpdateLoginId;
        
        private int _UserType;
        
        private int _IsPass;

        private IExtension extensionObject;
        
        [DebuggerNonUserCode, ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            [DebuggerNonUserCode()]
            get {
                return this._SID;
            }
            [DebuggerNonUserCode()]
            set {
                this._SID = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId {
            [DebuggerNonUserCode()]
            get {
                return this._LoginId;
            }
            [DebuggerNonUserCode()]
            set {
                this._LoginId = value;
            }
        }
        
        /// <summary>
        /// TradeMode is a required varint at tag 3. Any int is accepted, and a negative one costs
        /// ten bytes after the key 0x18.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="TradeMode")]
        public int TradeMode {
            [DebuggerNonUserCode()]
            get {
                return this._TradeMode;
            }
            [DebuggerNonUserCode()]
            set {
                this._TradeMode = value;
            }
        }
        
        /// <summary>
        /// The only optional member of this class. With DefaultValue(0), a value of 0 is left off
        /// entirely, while 5 costs two bytes (key 0x20 then 0x05). On decode, a missing field
        /// leaves the int at 0, which matches that default.
        /// </summary>
        [DebuggerNonUserCode, DefaultValue(0), ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="UpdateCustomerId")]
        public int UpdateCustomerId {
            [DebuggerNonUserCode()]
            get {
                return this._UpdateCustomerId;
            }
            [DebuggerNonUserCode()]
            set {
                this._UpdateCustomerId = value;
            }
        }
        
        /// <summary>
        /// Required at tag 5 with key byte 0x28, so an UpdateLoginId of 0 is still written
        /// explicitly.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="UpdateLoginId")]
        public int UpdateLoginId {
            [DebuggerNonUserCode()]
            get {
                return this._UpdateLoginId;
            }
            [DebuggerNonUserCode()]
            set {
                this._UpdateLoginId = value;
            }
        }
        
        [DebuggerNonUserCode, ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="UserType")]
        public int UserType {
            [DebuggerNonUserCode()]
            get {
                return this._UserType;
            }
            [DebuggerNonUserCode()]
            set {
                this._UserType = value;
            }
        }
        
        /// <summary>
        /// Required at tag 7, so IsPass is always sent even when it is 0, as key 0x38 followed by
        /// 0x00. Values outside 0 and 1 are not rejected here.
        /// </summary>
        [DebuggerNonUserCode, ProtoMember(7, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="IsPass")]
        public int IsPass {
            [DebuggerNonUserCode()]
            get {
                return this._IsPass;
            }
            [DebuggerNonUserCode()]
            set {
                this._IsPass = value;
            }
        }
        
        /// <summary>
        /// Same lazy extension lookup as in the other classes. Unknown tags received with an
        /// examine request are preserved here and written back if the object is re-serialized.
        /// </summary>
        [DebuggerNonUserCode]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
