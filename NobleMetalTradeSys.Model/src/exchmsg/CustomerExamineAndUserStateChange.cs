/*
 * Defines protobuf-net message contracts for a request/response exchange: each request starts with
 * a session string and login id followed by its own fields, and each response carries a return
 * code, session string and login id. The classes hold no logic; every property reads and writes a
 * private field directly, and the serializer uses the ProtoMember tag numbers to map each property
 * to a wire field. Through IExtensible, fields with tags a class does not declare that arrive
 * during deserialization are kept in that instance's extension object instead of being dropped.
 * Callers fill a request, serialize it, and read RetCode from the decoded reply.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Reply message made only of the common response header: tag 1 RetCode, tag 2 SID, tag 3
    /// LoginId. CustomerOpenExamineRes, UserStateChangeRes and CustomerModifyExamineRes repeat
    /// these exact tags and types, so their serialized bytes are identical; only the contract Name
    /// passed to ProtoContract differs.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "QueryPwdUpdRes")]
    public class QueryPwdUpdRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare; it stays null
        /// until GetExtensionObject is called with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Required, so protobuf-net writes it even when it is 0 instead of skipping it as a
        /// default. TwosComplement means a plain varint: a code of 300 becomes the bytes AC 02,
        /// while any negative code, such as -1, takes ten bytes because it is sign-extended to 64
        /// bits.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        /// <summary>
        /// Default format for a string is length-delimited UTF-8. SID is tag 2 here, whereas the
        /// request classes put SID at tag 1, so a request and a response cannot be decoded as each
        /// other even though both carry SID and LoginId.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference, which is how the serializer calls it. With createIfMissing false it returns
        /// the current extension, possibly null; with true it creates one on first use and stores
        /// it back through the ref into extensionObject, so later calls get the same object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}


namespace exchmsg
{
    /// <summary>
    /// Request whose tags run SID, LoginId, TradeMode, UpdateCustomerId, UpdateLoginId, UserType,
    /// IsPass; every field except UpdateCustomerId is required. Tag numbers, not property order or
    /// names, decide the wire layout, so renumbering a ProtoMember breaks decoding by any peer
    /// built on the old numbers.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "CustomerOpenExamineReq")]
    public class CustomerOpenExamineReq : IExtensible
    {
        private string sid;
        private int loginId;
        private int tradeMode;
        private int updateCustomerId;
        private int updateLoginId;
        private int userType;
        private int isPass;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// Required and sent as a varint like the other int fields; the setter accepts any value,
        /// and nothing in this class restricts it to particular modes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "TradeMode", DataFormat = DataFormat.TwosComplement)]
        public int TradeMode
        {
            get
            {
                return this.tradeMode;
            }
            set
            {
                this.tradeMode = value;
            }
        }

        /// <summary>
        /// Optional with DefaultValue(0): protobuf-net omits the field when the value equals 0, and
        /// the backing field keeps its initial 0 when the tag is absent, so the receiver cannot
        /// tell a sent 0 from no value. A value of 7 is written as key byte 20 followed by 07.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "UpdateCustomerId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int UpdateCustomerId
        {
            get
            {
                return this.updateCustomerId;
            }
            set
            {
                this.updateCustomerId = value;
            }
        }

        /// <summary>
        /// Unlike tag 4, this id is required and goes on the wire even when it is 0.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "UpdateLoginId", DataFormat = DataFormat.TwosComplement)]
        public int UpdateLoginId
        {
            get
            {
                return this.updateLoginId;
            }
            set
            {
                this.updateLoginId = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = "UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            get
            {
                return this.userType;
            }
            set
            {
                this.userType = value;
            }
        }

        /// <summary>
        /// Carried as a plain int; the setter stores any value, and nothing in this class limits it
        /// to particular codes.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "IsPass", DataFormat = DataFormat.TwosComplement)]
        public int IsPass
        {
            get
            {
                return this.isPass;
            }
            set
            {
                this.isPass = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}


namespace exchmsg
{
    /// <summary>
    /// Carries only the common response header, laid out exactly as in QueryPwdUpdRes, so RetCode
    /// is the only result it reports.
    /// </summary>
    [ProtoContract(Name = "CustomerOpenExamineRes"), Serializable]
    public class CustomerOpenExamineRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}


namespace exchmsg
{
    /// <summary>
    /// Request with SID and LoginId at tags 1 and 2 like the other requests, then TradeMode,
    /// CustomerId, UserState and an optional UserLoginId at tags 3 to 6. Only tag 6 may be left off
    /// the wire; the other five are written whatever their value.
    /// </summary>
    [ProtoContract(Name = "UserStateChangeReq"), Serializable]
    public class UserStateChangeReq : IExtensible
    {
        private string sid;
        private int loginId;
        private int tradeMode;
        private int customerId;
        private int userState;
        private int userLoginId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "TradeMode", DataFormat = DataFormat.TwosComplement)]
        public int TradeMode
        {
            get
            {
                return this.tradeMode;
            }
            set
            {
                this.tradeMode = value;
            }
        }

        /// <summary>
        /// Required, so a 0 here is still serialized as an explicit field instead of being omitted.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "CustomerId", DataFormat = DataFormat.TwosComplement)]
        public int CustomerId
        {
            get
            {
                return this.customerId;
            }
            set
            {
                this.customerId = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = "UserState", DataFormat = DataFormat.TwosComplement)]
        public int UserState
        {
            get
            {
                return this.userState;
            }
            set
            {
                this.userState = value;
            }
        }

        /// <summary>
        /// Optional with DefaultValue(0), so leaving it at 0 produces no tag 6 bytes at all and the
        /// encoded message is one field shorter.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "UserLoginId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int UserLoginId
        {
            get
            {
                return this.userLoginId;
            }
            set
            {
                this.userLoginId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}


namespace exchmsg
{
    /// <summary>
    /// Same three required fields and tags as the other response classes; only the contract name
    /// differs.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "UserStateChangeRes")]
    public class UserStateChangeRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}


namespace exchmsg
{
    /// <summary>
    /// Request whose layout differs from CustomerOpenExamineReq even where names match: IsPass is
    /// tag 6 here instead of 7, and UserType is tag 7 instead of 6 and optional here but required
    /// there. Only SID, LoginId, UpdCustomerId and IsPass are required; tags 4, 5, 7 and 8 drop out
    /// of the encoding whenever they hold 0.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "CustomerModifyExamineReq")]
    public class CustomerModifyExamineReq : IExtensible
    {
        private string sid;
        private int loginId;
        private int updCustomerId;
        private int updCustomerUserId;
        private int updCustomerLoginId;
        private int isPass;
        private int userType;
        private int userStatus;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "UpdCustomerId", DataFormat = DataFormat.TwosComplement)]
        public int UpdCustomerId
        {
            get
            {
                return this.updCustomerId;
            }
            set
            {
                this.updCustomerId = value;
            }
        }

        /// <summary>
        /// Optional; for example, with UpdCustomerUserId 0 and UpdCustomerLoginId 15, only tag 5 of
        /// the two is written, as key byte 28 followed by 0F.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "UpdCustomerUserId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int UpdCustomerUserId
        {
            get
            {
                return this.updCustomerUserId;
            }
            set
            {
                this.updCustomerUserId = value;
            }
        }

        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = "UpdCustomerLoginId", DataFormat = DataFormat.TwosComplement)]
        public int UpdCustomerLoginId
        {
            get
            {
                return this.updCustomerLoginId;
            }
            set
            {
                this.updCustomerLoginId = value;
            }
        }

        /// <summary>
        /// Required, unlike the optional ids around it, so it is written even when it is 0.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "IsPass", DataFormat = DataFormat.TwosComplement)]
        public int IsPass
        {
            get
            {
                return this.isPass;
            }
            set
            {
                this.isPass = value;
            }
        }

        [ProtoMember(7, IsRequired = false, Name = "UserType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int UserType
        {
            get
            {
                return this.userType;
            }
            set
            {
                this.userType = value;
            }
        }

        /// <summary>
        /// Putting DefaultValue before ProtoMember changes nothing, because attribute order has no
        /// effect; this field behaves like the other optional fields.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(8, IsRequired = false, Name = "UserStatus", DataFormat = DataFormat.TwosComplement)]
        public int UserStatus
        {
            get
            {
                return this.userStatus;
            }
            set
            {
                this.userStatus = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}


namespace exchmsg
{
    /// <summary>
    /// Mirrors the other response classes field for field, with no payload beyond RetCode, SID and
    /// LoginId.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "CustomerModifyExamineRes")]
    public class CustomerModifyExamineRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}


namespace exchmsg
{
    /// <summary>
    /// Request with six required fields: SID and LoginId at tags 1 and 2, two strings at tags 3 and
    /// 4, then TradeMode and MemUserId. Because all of them are required, zero int values are
    /// written instead of being skipped.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "PlaceOrderLoginReq")]
    public class PlaceOrderLoginReq : IExtensible
    {
        private string sid;
        private int loginId;
        private string traderLoginAccount;
        private string traderTelPwd;
        private int tradeMode;
        private int memUserId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// Length-delimited string at tag 3. The setter stores whatever it is given, and no
        /// trimming or length check happens in this class.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "TraderLoginAccount", DataFormat = DataFormat.Default)]
        public string TraderLoginAccount
        {
            get
            {
                return this.traderLoginAccount;
            }
            set
            {
                this.traderLoginAccount = value;
            }
        }

        /// <summary>
        /// Sent as an ordinary length-delimited string field at tag 4, and this class applies no
        /// transformation to it before serialization.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "TraderTelPwd", DataFormat = DataFormat.Default)]
        public string TraderTelPwd
        {
            get
            {
                return this.traderTelPwd;
            }
            set
            {
                this.traderTelPwd = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = "TradeMode", DataFormat = DataFormat.TwosComplement)]
        public int TradeMode
        {
            get
            {
                return this.tradeMode;
            }
            set
            {
                this.tradeMode = value;
            }
        }

        /// <summary>
        /// Required int at tag 6, the highest tag this class declares; any higher tags sent by a
        /// peer are kept in extensionObject instead.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "MemUserId", DataFormat = DataFormat.TwosComplement)]
        public int MemUserId
        {
            get
            {
                return this.memUserId;
            }
            set
            {
                this.memUserId = value;
            }
        }

        /// <summary>
        /// Same lazy extension lookup as in the other classes; each instance keeps its own
        /// extensionObject, so unknown fields are not shared between messages.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
