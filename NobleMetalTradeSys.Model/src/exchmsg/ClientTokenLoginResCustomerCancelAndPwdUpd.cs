/*
 * Protocol Buffers message contracts for a client session: a token-login reply with session,
 * account and customer details plus a repeated list of group users, a cancel request and reply, a
 * login-password change request and reply, and a trade-password change request. None of the
 * classes holds logic, and each property simply stores into its backing field. protobuf-net reads
 * and writes the messages through the ProtoMember tags on those properties. Tag numbers, not
 * property names or declaration order, identify fields on the wire, so both ends must agree on
 * them. Every class also keeps its own extension store, so fields it does not declare survive a
 * read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace exchmsg
{
    #region " 客户Token登入请求应答 "
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientTokenLoginRes")]
    public partial class ClientTokenLoginRes : global::ProtoBuf.IExtensible
    {
        #region " 对象定义 "
        /// <summary>
        /// RetCode has no initializer, so it starts at 0. Because it is a required member, it is
        /// written even when it is 0, so a serialized reply carries a code in tag 1.
        /// </summary>
        private int _RetCode;
        /// <summary>
        /// SID starts as null, unlike the optional strings below. Those start as "" so that an
        /// untouched instance matches their DefaultValue and they are left out of the output.
        /// </summary>
        private string _SID;
        private int _LoginId = default(int);
        /// <summary>
        /// Initialised to "" to match the DefaultValue("") on LoginAccount, so an empty account is
        /// not written. A reader that gets no field 4 therefore sees "" rather than null.
        /// </summary>
        private string _LoginAccount = "";
        private int _CustomerId = default(int);
        private int _PwdFlag = default(int);
        private int _FirstPwdUpdFlag = default(int);
        /// <summary>
        /// Read-only, so the list instance is never replaced and protobuf-net fills it by adding
        /// items. Deserializing into an instance that already holds entries appends to them rather
        /// than clearing them. Callers change the members through the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GroupUser> _UserGroup = new global::System.Collections.Generic.List<GroupUser>();
        private long _LoginTime = default(long);
        private string _CustomerName = "";
        private int _LoginRemainTimes = default(int);
        private int _WarnTimesThreshold = default(int);
        private string _CustomerNum = "";
        private int _LoginAccountType = default(int);
        private int _WayType = default(int);
        private int _EnvironmentType = default(int);
        #endregion

        /// <summary>
        /// protobuf-net builds instances through this empty constructor before setting members, so
        /// the field initializers above are the only defaults a read starts from.
        /// </summary>
        public ClientTokenLoginRes() {}

        /// <summary>
        /// Tag 1 is a TwosComplement varint. Values 0 to 127 take one byte and 150 takes two (0x96
        /// 0x01). Any negative code takes ten bytes, because the int is sign-extended to 64 bits
        /// before encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// Optional members carry DefaultValue(0), and protobuf-net skips a value equal to that
        /// default when writing. A LoginId of 0 is therefore not sent, and the receiver cannot tell
        /// an explicit 0 from an absent field, since both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PwdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PwdFlag
        {
            get { return _PwdFlag; }
            set { _PwdFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"FirstPwdUpdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FirstPwdUpdFlag
        {
            get { return _FirstPwdUpdFlag; }
            set { _FirstPwdUpdFlag = value; }
        }

        /// <summary>
        /// Repeated message field 8. Each GroupUser is written as its own length-delimited entry
        /// under tag 8, in list order, and an empty list writes nothing. Packed encoding does not
        /// apply, because the items are messages rather than scalars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"UserGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupUser> UserGroup
        {
            get { return _UserGroup; }
        }

        /// <summary>
        /// LoginTime is a 64-bit varint. No unit or epoch is fixed in this class, so sender and
        /// reader have to share one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"LoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LoginTime
        {
            get { return _LoginTime; }
            set { _LoginTime = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }

        /// <summary>
        /// LoginRemainTimes and WarnTimesThreshold are independent optional ints. Nothing in this
        /// class relates or compares them, and a 0 in either one is omitted on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"LoginRemainTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LoginRemainTimes
        {
            get { return _LoginRemainTimes; }
            set { _LoginRemainTimes = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"WarnTimesThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WarnTimesThreshold
        {
            get { return _WarnTimesThreshold; }
            set { _WarnTimesThreshold = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustomerNum
        {
            get { return _CustomerNum; }
            set { _CustomerNum = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"LoginAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LoginAccountType
        {
            get { return _LoginAccountType; }
            set { _LoginAccountType = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WayType
        {
            get { return _WayType; }
            set { _WayType = value; }
        }

        /// <summary>
        /// Tags 1 to 15 fit in a one-byte field key, but tag 16 does not. Its key is (16 &lt;&lt;
        /// 3) | 0 = 128, which needs two varint bytes (0x80 0x01), so a nonzero EnvironmentType
        /// costs one extra header byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"EnvironmentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnvironmentType
        {
            get { return _EnvironmentType; }
            set { _EnvironmentType = value; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupUser")]
        public partial class GroupUser : global::ProtoBuf.IExtensible
        {
            #region " 对象定义 "
            /// <summary>
            /// GroupUser's fields have no initializers, so each starts at 0, which equals the
            /// DefaultValue on its property. A freshly created entry therefore serializes to an
            /// empty body, but it still takes up one entry in the repeated field.
            /// </summary>
            private int _UserId;
            private int _TradeMode;
            private int _UserType;
            private int _MemberID;
            private int _UserStatus;
            #endregion

            public GroupUser() {}

            /// <summary>
            /// All five members are optional with default 0, so only nonzero values reach the wire.
            /// An entry whose UserId is 0 reads back the same as one sent without a UserId.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int UserId
            {
                get { return _UserId; }
                set { _UserId = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TradeMode
            {
                get { return _TradeMode; }
                set { _TradeMode = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int UserType
            {
                get { return _UserType; }
                set { _UserType = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MemberID
            {
                get { return _MemberID; }
                set { _MemberID = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int UserStatus
            {
                get { return _UserStatus; }
                set { _UserStatus = value; }
            }

            #region Implementation of IExtensible
            /// <summary>
            /// Holds fields from the stream that GroupUser does not declare, created only when
            /// first needed. Keeping it lets extra fields from a sender with a wider contract pass
            /// through a read and rewrite.
            /// </summary>
            private IExtension extensionObject;
            /// <summary>
            /// Explicit interface member, reachable only through IExtensible. With createIfMissing
            /// false it can return null when no unknown fields were seen. With true, it creates the
            /// extension object and stores it back through the ref parameter.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        #region Implementation of IExtensible
        /// <summary>
        /// This is the outer message's own extension store, separate from each GroupUser's. Unknown
        /// fields are therefore kept at the nesting level where they were read.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    #endregion

    #region " 客户查常登出请求 "
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerCancelReq")]
    public partial class CustomerCancelReq : global::ProtoBuf.IExtensible
    {
        #region " 对象定义 "
        /// <summary>
        /// Cancel request whose three members are all required, so SID, LoginId and UserId are each
        /// written on every send, including when an int is 0. SID has no initializer and starts as
        /// null.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _UserId;
        #endregion

        public CustomerCancelReq() {}

        /// <summary>
        /// With DataFormat.Default, SID goes out as a length-prefixed UTF-8 string under tag 1. The
        /// key byte is (1 &lt;&lt; 3) | 2 = 0x0A, followed by the byte length and then the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        #region Implementation of IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    #endregion

    #region " 客户查常登出应答 "
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerCancelRes")]
    public partial class CustomerCancelRes : global::ProtoBuf.IExtensible
    {
        #region " 对象定义 "
        /// <summary>
        /// The reply echoes SID and LoginId and adds RetCode in tag 1, but it carries no UserId.
        /// Matching a reply to a user therefore rests on SID and LoginId.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        #endregion

        public CustomerCancelRes() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// LoginId moves from tag 2 in the request to tag 3 here because RetCode takes tag 1.
        /// Mapping code must therefore copy the field by name, not by position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        #region Implementation of IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    #endregion

    #region " 客户登入密码修改请求应答 "
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginPwdUpdReq")]
    public partial class LoginPwdUpdReq : global::ProtoBuf.IExtensible
    {
        #region " 对象定义 "
        /// <summary>
        /// Login-password change request with five required members. The old and new passwords go
        /// out in tags 3 and 4 exactly as set, because nothing in this class transforms them.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private string _OldLoginPwd;
        private string _NewLoginPwd;
        private int _MarketType;
        #endregion

        public LoginPwdUpdReq() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OldLoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OldLoginPwd
        {
            get { return _OldLoginPwd; }
            set { _OldLoginPwd = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NewLoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string NewLoginPwd
        {
            get { return _NewLoginPwd; }
            set { _NewLoginPwd = value; }
        }

        /// <summary>
        /// MarketType is required, so a value of 0 is still written. Unlike the optional ints in
        /// ClientTokenLoginRes, the receiver can tell that it was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MarketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MarketType
        {
            get { return _MarketType; }
            set { _MarketType = value; }
        }

        #region Implementation of IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginPwdUpdRes")]
    public partial class LoginPwdUpdRes : global::ProtoBuf.IExtensible
    {
        #region " 对象定义 "
        /// <summary>
        /// Reply to LoginPwdUpdReq, with the same three tags and types as CustomerCancelRes. The
        /// bytes alone do not tell the two apart, so the message type has to be known before
        /// decoding.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        #endregion

        public LoginPwdUpdRes() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        #region Implementation of IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    #endregion

    #region " 客户交易密码修改请求 "
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradePwdUpdReq")]
    public partial class TradePwdUpdReq : global::ProtoBuf.IExtensible
    {
        #region " 对象定义 "
        /// <summary>
        /// Trade-password change request, shaped like LoginPwdUpdReq but with no MarketType. Its
        /// four members are all required, in tags 1 to 4, and SID and both password strings start
        /// as null.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private string _OldTradePwd;
        private string _NewTradePwd;
        #endregion

        public TradePwdUpdReq() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OldTradePwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OldTradePwd
        {
            get { return _OldTradePwd; }
            set { _OldTradePwd = value; }
        }

        /// <summary>
        /// NewTradePwd is written under tag 4 as given, with no length or content check in this
        /// class. Any rules on the new value are enforced elsewhere.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NewTradePwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string NewTradePwd
        {
            get { return _NewTradePwd; }
            set { _NewTradePwd = value; }
        }

        #region Implementation of IExtensible
        /// <summary>
        /// Each message instance keeps its own extension object, so unknown fields read into one
        /// request are not shared with other instances.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    #endregion
}
