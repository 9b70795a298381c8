/*
 * Defines the protobuf-net message contracts for password change, password set and logout requests
 * and their responses. The classes hold no logic: a serializer reads and writes the private fields
 * through the attributed properties, and the tag numbers, not the names, identify each field on
 * the wire. Every request puts SID under tag 1 and LoginId under tag 2, and every response puts
 * RetCode, SID and LoginId under tags 1, 2 and 3. Bytes must be decoded into the type they were
 * written from, because the same tag means SID in a request but RetCode in a response. Each class
 * keeps an extension object, so fields it does not declare survive a read and rewrite.
 */
namespace exchmsg
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Response carrying a result code plus the SID and LoginId it answers; its tag layout matches
    /// the other response classes, so changing a tag here alone would break only this message.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="TradePwdUpdRes")]
    public class TradePwdUpdRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for tag 1; no initializer, so a fresh instance reports 0 until set or read
        /// from the wire.
        /// </summary>
        private int retCode;
        private string sid;
        private int loginId;
        /// <summary>
        /// Holds fields read from the wire that this class does not declare; it stays null until
        /// the serializer or a caller asks for it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Parameterless constructor that the serializer uses to create an instance before filling
        /// fields; it sets nothing, so all fields start at their language defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TradePwdUpdRes()
        {
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint: 0 takes one byte, but a negative code
        /// such as -1 is sign-extended and takes ten bytes. IsRequired makes the serializer write
        /// the value even when it is 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                retCode = value;
            }
        }

        /// <summary>
        /// Tag 2 here, unlike the requests where SID is tag 1; the Name string only affects schema
        /// output, not the bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        /// <summary>
        /// Always written because it is required, so a reader sees an explicit 0 rather than an
        /// absent field.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through a
        /// ProtoBuf.IExtensible reference; passing the field by ref lets the helper create the
        /// extension lazily and store it back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request to replace the fund password; both old and new values are sent together so the
    /// receiver can check the old one before applying the new.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="FundPwdUpdReq")]
    public class FundPwdUpdReq : ProtoBuf.IExtensible
    {
        private string sid;
        private int loginId;
        /// <summary>
        /// Backing fields for tags 3 and 4; the values are carried as given, with no hashing or
        /// validation in this class.
        /// </summary>
        private string oldFundPwd;
        private string newFundPwd;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FundPwdUpdReq()
        {
        }

        /// <summary>
        /// Tag 1 in every request class; a sender must set it before serializing since the contract
        /// marks it required.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Strings use the default length-delimited UTF-8 encoding; a value of "abc" is written as
        /// a tag byte, a length byte of 3 and the three bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="OldFundPwd", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string OldFundPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return oldFundPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                oldFundPwd = value;
            }
        }

        /// <summary>
        /// Required like the old value, so both password fields are present in each serialized
        /// request whenever they are set.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=true, Name="NewFundPwd", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string NewFundPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return newFundPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                newFundPwd = value;
            }
        }

        /// <summary>
        /// Returns the extension store for unknown fields, creating it only when createIfMissing is
        /// true; with false and nothing stored yet it yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Answer to the fund password request, with the same tag layout as the other responses.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="FundPwdUpdRes")]
    public class FundPwdUpdRes : ProtoBuf.IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FundPwdUpdRes()
        {
        }

        /// <summary>
        /// Required result code; the class attaches no meaning to particular values.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                retCode = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        /// <summary>
        /// Echoes the LoginId so a caller can match the answer to its request; always written, even
        /// when 0.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Same lazy extension lookup as in the other message classes, keeping unknown fields for a
        /// later rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request to replace the telephone password, shaped exactly like the fund and query password
    /// requests apart from the names of tags 3 and 4.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="TelPwdUpdReq")]
    public class TelPwdUpdReq : ProtoBuf.IExtensible
    {
        private string sid;
        private int loginId;
        /// <summary>
        /// Backing fields for the old and new values under tags 3 and 4; both start null until
        /// assigned.
        /// </summary>
        private string oldTelPwd;
        private string newTelPwd;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TelPwdUpdReq()
        {
        }

        /// <summary>
        /// Required session value under tag 1, as in the other requests.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Required old value; the Name shown only labels the field in schema output, the wire uses
        /// tag 3.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="OldTelPwd", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string OldTelPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return oldTelPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                oldTelPwd = value;
            }
        }

        /// <summary>
        /// Required new value under tag 4; reusing a tag number for another meaning would make old
        /// and new peers misread each other.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=true, Name="NewTelPwd", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string NewTelPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return newTelPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                newTelPwd = value;
            }
        }

        /// <summary>
        /// Keeps fields written by a peer with a wider contract so they round-trip unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Answer to the telephone password request with the common RetCode, SID and LoginId layout.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="TelPwdUpdRes")]
    public class TelPwdUpdRes : ProtoBuf.IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TelPwdUpdRes()
        {
        }

        /// <summary>
        /// Varint encoded result code, always written; negative codes cost ten bytes on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                retCode = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Extension accessor; only the serializer and code holding an IExtensible reference reach
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Logout request; unlike the password requests, its third field is optional.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="LoginOutReq")]
    public class LoginOutReq : ProtoBuf.IExtensible
    {
        private string sid;
        private int loginId;
        /// <summary>
        /// No initializer, so a new instance holds null rather than the declared default of "".
        /// </summary>
        private string svrId;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoginOutReq()
        {
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Optional with a default of "": the serializer skips the field when it equals "", and
        /// reading a message without tag 3 leaves the field as the constructor left it. Example: a
        /// sender sets "" and nothing is written, so the receiver's value is null, not "".
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="SvrId", DataFormat=(ProtoBuf.DataFormat.Default)), DefaultValue("")]
        public string SvrId
        {
            // Returns whatever was last assigned or read, which may be null as traced above.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return svrId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                svrId = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Answer to the logout request; all three fields are required, matching the password
    /// responses.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="LoginOutRes")]
    public class LoginOutRes : ProtoBuf.IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoginOutRes()
        {
        }

        /// <summary>
        /// Always written result code under tag 1.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                retCode = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Returns the per-instance unknown-field store; each message object has its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request that sends the login password together with optional fund, telephone and trade
    /// passwords and an integer flag in one message.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="PwdSetReq")]
    public class PwdSetReq : ProtoBuf.IExtensible
    {
        private string sid;
        private int loginId;
        /// <summary>
        /// Backing fields for tags 3 to 6; only the login password is required, the other three may
        /// stay null.
        /// </summary>
        private string loginPwd;
        private string fundPwd;
        private string telPwd;
        private string tradePwd;
        /// <summary>
        /// Integer under tag 7; 0 is both its language default and its declared default, so an
        /// absent field and a written 0 read back the same.
        /// </summary>
        private int pwdFlag;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PwdSetReq()
        {
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Required under tag 3, so it is written whenever it is set, unlike the three password
        /// fields after it.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginPwd", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string LoginPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginPwd = value;
            }
        }

        /// <summary>
        /// Optional with a default of "": an empty value is not written, and a reader then keeps
        /// its own field, which is null on a fresh instance.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="FundPwd", DataFormat=(ProtoBuf.DataFormat.Default)), DefaultValue("")]
        public string FundPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return fundPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                fundPwd = value;
            }
        }

        /// <summary>
        /// Same optional rule as tag 4; the attribute order has no effect on behaviour.
        /// </summary>
        [DefaultValue(""), ProtoBuf.ProtoMember(5, IsRequired=false, Name="TelPwd", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string TelPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return telPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                telPwd = value;
            }
        }

        /// <summary>
        /// Optional tag 6 with a default of "", so setting "" and setting nothing produce the same
        /// bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="TradePwd", DataFormat=(ProtoBuf.DataFormat.Default)), DefaultValue("")]
        public string TradePwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tradePwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tradePwd = value;
            }
        }

        /// <summary>
        /// Skipped on the wire when 0; for example a flag of 2 is written as tag 7 followed by one
        /// varint byte, while 0 writes nothing.
        /// </summary>
        [DefaultValue(0), ProtoBuf.ProtoMember(7, IsRequired=false, Name="PwdFlag", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int PwdFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return pwdFlag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                pwdFlag = value;
            }
        }

        /// <summary>
        /// Unknown-field store shared by nothing else; created on first request when
        /// createIfMissing is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Answer to the password set request; it differs from the other responses in that LoginId is
    /// optional.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="PwdSetRes")]
    public class PwdSetRes : ProtoBuf.IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PwdSetRes()
        {
        }

        /// <summary>
        /// Required result code, written even when it is 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                retCode = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        /// <summary>
        /// Unlike the other responses, a LoginId of 0 is left out of the bytes; readers still see 0
        /// because that is the int default.
        /// </summary>
        [DefaultValue(0), ProtoBuf.ProtoMember(3, IsRequired=false, Name="LoginId", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Extension accessor, lazily creating the store through the ref field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request to replace the query password, using the same four-field layout as the fund and
    /// telephone requests.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="QueryPwdUpdReq")]
    public class QueryPwdUpdReq : ProtoBuf.IExtensible
    {
        private string sid;
        private int loginId;
        /// <summary>
        /// Backing fields for tags 3 and 4, null until assigned or read.
        /// </summary>
        private string oldQueryPwd;
        private string newQueryPwd;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public QueryPwdUpdReq()
        {
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=(ProtoBuf.DataFormat.TwosComplement))]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Required old value written as a length-delimited string under tag 3.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="OldQueryPwd", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string OldQueryPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return oldQueryPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                oldQueryPwd = value;
            }
        }

        /// <summary>
        /// Required new value under tag 4; renaming the property does not change the wire form, but
        /// changing the tag number does.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=true, Name="NewQueryPwd", DataFormat=(ProtoBuf.DataFormat.Default))]
        public string NewQueryPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return newQueryPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                newQueryPwd = value;
            }
        }

        /// <summary>
        /// Returns the store that keeps unrecognised fields so a read and rewrite of this request
        /// loses nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
