/*
 * Defines protobuf-net message contracts for three exchanges. The first is a query by
 * settlement-member user id whose response lists group members. The second is a user information
 * query by login account whose response carries status and bank fields. The third is a request
 * carrying a customer id. Each class only holds data: callers fill properties, protobuf-net writes
 * each value under its ProtoMember field number, and a peer reads it back by the same number. Each
 * class also keeps an extension object, so fields this side does not declare survive a read
 * followed by a re-write.
 */
namespace exchmsg
{
    #region Messages

    /// <summary>
    /// All four fields are marked IsRequired, so protobuf-net writes each one even when it holds
    /// zero, unlike the optional fields further down, which are skipped at their defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemRelaComprehenQueryReq")]
    public class SettleMemRelaComprehenQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _TradeMode;
        private int _SettleMemUserId;
        /// <summary>
        /// Holds fields found on read whose numbers this class does not declare, so they are kept
        /// rather than dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public SettleMemRelaComprehenQueryReq() {}

        /// <summary>
        /// A field's key byte combines its number and wire type. SID is field 1, sent as
        /// length-delimited text, so its key is (1 &lt;&lt; 3) | 2 = 10, followed by the UTF-8 byte
        /// count and then the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        /// <summary>
        /// TwosComplement is a plain varint. LoginId 5 goes out as key (2 &lt;&lt; 3) | 0 = 16 and
        /// then the byte 5, while a negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        /// <summary>
        /// Uses the same varint encoding as LoginId. Field 4 gets key (4 &lt;&lt; 3) | 0 = 32; the
        /// numbers must match the peer's schema, because renaming a property changes nothing on the
        /// wire but renumbering does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SettleMemUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SettleMemUserId
        {
            get { return _SettleMemUserId; }
            set { _SettleMemUserId = value; }
        }
        /// <summary>
        /// Gives protobuf-net the storage for unknown fields. The storage is created only when
        /// createIfMissing is true, so a message that never held unknown fields allocates none.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response echoing SID and LoginId beside a result code. Group members arrive as repeated
    /// field 4, one length-delimited GroupMem record per entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemRelaComprehenQueryRes")]
    public class SettleMemRelaComprehenQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// The list is created up front and is read-only, so protobuf-net appends decoded entries
        /// to it instead of replacing it. Deserializing into an instance that already holds entries
        /// therefore adds to them, and an empty list writes nothing for field 4.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GroupMem> _MemGroup = new global::System.Collections.Generic.List<GroupMem>();
        private global::ProtoBuf.IExtension extensionObject;
        public SettleMemRelaComprehenQueryRes() {}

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
        /// <summary>
        /// There is no setter: callers add to or clear the returned list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"MemGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupMem> MemGroup
        {
            get { return _MemGroup; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested, so outside code names it SettleMemRelaComprehenQueryRes.GroupMem. All three of
        /// its fields are optional and start at their declared defaults.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupMem")]
        public class GroupMem : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// These initializers must equal the DefaultValue attributes below. protobuf-net omits
            /// a value equal to its DefaultValue when writing, and a reader that finds the field
            /// absent keeps the initializer. For example, UserId 0 is not sent and reads back as 0,
            /// and a CustomerName of "" is not sent and reads back as an empty string.
            /// </summary>
            private int _UserId = default(int);
            private string _CustomerName = "";
            private string _CustomerNum = "";
            private global::ProtoBuf.IExtension extensionObject;
            public GroupMem() {}

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int UserId
            {
                get { return _UserId; }
                set { _UserId = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string CustomerName
            {
                get { return _CustomerName; }
                set { _CustomerName = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string CustomerNum
            {
                get { return _CustomerNum; }
                set { _CustomerNum = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Carries a login account as required field 3, beside the SID and LoginId pair that the other
    /// requests also lead with.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfoQueryReq")]
    public class UserInfoQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private string _LoginAccount;
        private global::ProtoBuf.IExtension extensionObject;
        public UserInfoQueryReq() {}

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
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Fields 1 to 7 are required and are written even when zero or empty. Fields 8 to 11 are
    /// optional and are left off the wire when they equal their DefaultValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfoQueryRes")]
    public class UserInfoQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _UserStatus;
        private int _SignStatus;
        private int _BankId;
        private string _BankAccount;
        /// <summary>
        /// CommodityApplyStatus and MemberType default to zero, so a zero is not transmitted for
        /// them, and an absent field reads as zero.
        /// </summary>
        private int _CommodityApplyStatus = default(int);
        private int _MemberType = default(int);
        /// <summary>
        /// Starts at 1 to match DefaultValue(1) on the property. If the two disagreed, a sender
        /// holding 1 would omit field 10 and the reader would decode its own initializer instead.
        /// For example, a sender holding 0 writes field 10 as key 80 then 0, while a sender keeping
        /// 1 writes nothing and the reader's initializer yields 1.
        /// </summary>
        private int _ResignStatus = 1;
        private int _EnergyResignStatus = 1;
        private global::ProtoBuf.IExtension extensionObject;
        public UserInfoQueryRes() {}

        /// <summary>
        /// RetCode is field 1 in both responses and is required, so a zero result code is still
        /// written explicitly.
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
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserStatus
        {
            get { return _UserStatus; }
            set { _UserStatus = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SignStatus
        {
            get { return _SignStatus; }
            set { _SignStatus = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankAccount
        {
            get { return _BankAccount; }
            set { _BankAccount = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CommodityApplyStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CommodityApplyStatus
        {
            get { return _CommodityApplyStatus; }
            set { _CommodityApplyStatus = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"MemberType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MemberType
        {
            get { return _MemberType; }
            set { _MemberType = value; }
        }
        /// <summary>
        /// Follows the same rule as EnergyResignStatus below: with a default of 1, only values
        /// other than 1 take bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int ResignStatus
        {
            get { return _ResignStatus; }
            set { _ResignStatus = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EnergyResignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int EnergyResignStatus
        {
            get { return _EnergyResignStatus; }
            set { _EnergyResignStatus = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Identifies a customer through field 3. The lowercase "id" in Customerid is also the contract
    /// member name, so schema text generated from this class keeps that spelling.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerSelfQueryReq")]
    public class CustomerSelfQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _Customerid;
        private global::ProtoBuf.IExtension extensionObject;
        public CustomerSelfQueryReq() {}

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
        /// <summary>
        /// Required like the other request fields, so a Customerid of 0 is still sent, as key (3
        /// &lt;&lt; 3) | 0 = 24 followed by the byte 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Customerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Customerid
        {
            get { return _Customerid; }
            set { _Customerid = value; }
        }
        /// <summary>
        /// Uses the same lazy extension storage as the other classes. Unknown fields read from a
        /// peer are held here and written back out when this instance is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion

}
