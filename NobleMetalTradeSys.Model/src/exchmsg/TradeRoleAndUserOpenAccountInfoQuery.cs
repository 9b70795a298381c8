/*
 * Declares protobuf-net message contracts for three exchanges: a trade-role query, a user
 * open-account query and a customer hold summary monitor request. The two response types hold
 * nested row types. Each class stores its values in private fields behind plain get/set
 * properties, and numbered ProtoMember attributes map them to wire fields. Each class also keeps
 * an extension object so protobuf-net can hold onto fields it does not recognise. A request is
 * built and serialized by the caller, and the matching response is deserialized into a fresh
 * instance whose list property is filled in place.
 */
using System;

namespace exchmsg
{
    /// <summary>
    /// TradeRoleReq
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"TradeRoleReq")]
    public class TradeRoleReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for SID; like every backing field in this file, it is read and written
        /// only through its property, and the serializer binds to the property rather than to the
        /// field.
        /// </summary>
        private string _SID;


        private int _LoginId;


        private int _MemberId;


        private int _TradeMode;


        private int _ApplyUserType;


        /// <summary>
        /// Lazily created store that protobuf-net uses for wire fields whose numbers are not
        /// declared in this class, so an unknown field read here can be written out again on
        /// reserialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field 1 is a length-prefixed UTF-8 string; for example, SID "ab" goes out as tag 0x0A,
        /// length 0x02, then the two bytes. The SuppressMessage attribute only silences a code
        /// analysis rule and has no runtime effect.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so LoginId 150 becomes tag 0x10
        /// followed by 0x96 0x01, three bytes in total. Any negative value takes a ten-byte varint
        /// plus the tag, so eleven bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get
            {
                return _MemberId;
            }
            set
            {
                _MemberId = value;
            }
        }

        /// <summary>
        /// IsRequired makes protobuf-net emit the field even when it holds its default, so
        /// TradeMode 0 is still sent as tag 0x20 followed by 0x00 rather than being left out.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TradeMode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get
            {
                return _TradeMode;
            }
            set
            {
                _TradeMode = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ApplyUserType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ApplyUserType
        {
            get
            {
                return _ApplyUserType;
            }
            set
            {
                _ApplyUserType = value;
            }
        }

        /// <summary>
        /// Explicit interface method that protobuf-net calls; the helper creates the extension
        /// store on first need when createIfMissing is true, and otherwise may return the current,
        /// possibly unset, value.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TradeRoleRes
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"TradeRoleRes")]
    public class TradeRoleRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every scalar field in this response is marked IsRequired, so all five of them are
        /// written even when zero.
        /// </summary>
        private int _RetCode;


        private string _SID;


        private int _LoginId;


        private int _PackageFlag;


        private int _PackageNum;


        /// <summary>
        /// The list is created with the object and never replaced, so deserialization appends
        /// decoded rows into this same instance. Merging a second payload into one object adds to
        /// the rows already present instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<exchmsg.TradeRoleRes.RoleInfo> _RoleInfoDetail = new global::System.Collections.Generic.List<exchmsg.TradeRoleRes.RoleInfo>();


        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// RetCode 0 is still written, as 0x08 0x00, because of IsRequired; the file gives no
        /// meaning to any particular code.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return _RetCode;
            }
            set
            {
                _RetCode = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }

        /// <summary>
        /// PackageFlag and PackageNum are carried as ordinary required ints; nothing in this file
        /// reads them or relates them to the row list.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return _PackageFlag;
            }
            set
            {
                _PackageFlag = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return _PackageNum;
            }
            set
            {
                _PackageNum = value;
            }
        }

        /// <summary>
        /// Field 6 is repeated and not required: an empty list writes nothing, and each RoleInfo
        /// goes out as its own tag 0x32 entry, followed by a length and the nested message. There
        /// is no setter, so protobuf-net must add to the list returned here.
        /// </summary>
        [ProtoBuf.ProtoMember(6, Name = @"RoleInfoDetail", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<exchmsg.TradeRoleRes.RoleInfo> RoleInfoDetail
        {
            get
            {
                return _RoleInfoDetail;
            }
        }

        /// <summary>
        /// Serves the same role as the request's extension hook, but for this response object only;
        /// nested rows keep their own store.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// RoleInfo交易角色信息
        /// </summary>
        [System.Serializable]
        [ProtoBuf.ProtoContract(Name = @"RoleInfo")]
        public class RoleInfo : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Backing field for RoleId; an instance is only ever reached as one element of
            /// RoleInfoDetail.
            /// </summary>
            private int _RoleId;


            private string _RoleName;


            private ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Inside the nested message the field numbers restart at 1, so RoleId is tag 0x08
            /// within each length-delimited field 6 entry.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RoleId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int RoleId
            {
                get
                {
                    return _RoleId;
                }
                set
                {
                    _RoleId = value;
                }
            }

            /// <summary>
            /// RoleName is field 2 of the nested message, tag 0x12, length-prefixed UTF-8.
            /// </summary>
            [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"RoleName", DataFormat = ProtoBuf.DataFormat.Default)]
            public string RoleName
            {
                get
                {
                    return _RoleName;
                }
                set
                {
                    _RoleName = value;
                }
            }

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>
    /// 查询用户开户信息
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"UserOpenAccountInfoQueryReq")]
    public class UserOpenAccountInfoQueryReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request's fields mirror TradeRoleReq for numbers 1 to 3, so SID, LoginId and
        /// MemberId share tags with that request.
        /// </summary>
        private string _SID;


        private int _LoginId;


        private int _MemberId;


        private string _LoginAccount;


        private string _SignAccount;


        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get
            {
                return _MemberId;
            }
            set
            {
                _MemberId = value;
            }
        }

        /// <summary>
        /// Field 4 here is a string, tag 0x22, whereas field 4 of TradeRoleReq is an int; the two
        /// requests are therefore not wire-interchangeable.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"LoginAccount", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string LoginAccount
        {
            get
            {
                return _LoginAccount;
            }
            set
            {
                _LoginAccount = value;
            }
        }

        /// <summary>
        /// SignAccount is field 5, tag 0x2A, and it is also emitted when empty because of
        /// IsRequired.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"SignAccount", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string SignAccount
        {
            get
            {
                return _SignAccount;
            }
            set
            {
                _SignAccount = value;
            }
        }

        /// <summary>
        /// Holds unknown fields for this request object only.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// UserOpenAccountInfoQueryRes
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"UserOpenAccountInfoQueryRes")]
    public class UserOpenAccountInfoQueryRes : ProtoBuf.IExtensible
    {
        private int _RetCode;


        private string _SID;


        private int _LoginId;


        private int _PackageFlag;


        private int _PackageNum;


        /// <summary>
        /// Filled in place on deserialization like RoleInfoDetail; each element is one account row,
        /// despite the element type's list-like name.
        /// </summary>
        private readonly global::System.Collections.Generic.List<exchmsg.UserOpenAccountInfoQueryRes.AccountInfoList> _InfoList = new global::System.Collections.Generic.List<exchmsg.UserOpenAccountInfoQueryRes.AccountInfoList>();


        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return _RetCode;
            }
            set
            {
                _RetCode = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return _PackageFlag;
            }
            set
            {
                _PackageFlag = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return _PackageNum;
            }
            set
            {
                _PackageNum = value;
            }
        }

        /// <summary>
        /// Repeated field 6, written as one tag 0x32 entry per row and written as nothing when
        /// empty.
        /// </summary>
        [ProtoBuf.ProtoMember(6, Name = @"InfoList", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<exchmsg.UserOpenAccountInfoQueryRes.AccountInfoList> InfoList
        {
            get
            {
                return _InfoList;
            }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// AccountInfoList
        /// </summary>
        [System.Serializable]
        [ProtoBuf.ProtoContract(Name = @"AccountInfoList")]
        public class AccountInfoList : ProtoBuf.IExtensible
        {
            /// <summary>
            /// All eight row fields are marked IsRequired, so each row carries every field,
            /// including zeros and empty strings.
            /// </summary>
            private int _CustomerId;


            private string _CustomerName;


            /// <summary>
            /// BankId is a varint int; the separate BankAccount field holds its value as a string.
            /// </summary>
            private int _BankId;


            private string _BankAccount;


            private int _CustomerNature;


            /// <summary>
            /// IdType is an int code kept apart from the IdNumber string; the file defines no set
            /// of allowed values.
            /// </summary>
            private int _IdType;


            private string _IdNumber;


            private int _IsMaster;


            private ProtoBuf.IExtension extensionObject;

            [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CustomerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int CustomerId
            {
                get
                {
                    return _CustomerId;
                }
                set
                {
                    _CustomerId = value;
                }
            }

            [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CustomerName", DataFormat = ProtoBuf.DataFormat.Default)]
            public string CustomerName
            {
                get
                {
                    return _CustomerName;
                }
                set
                {
                    _CustomerName = value;
                }
            }

            [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"BankId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int BankId
            {
                get
                {
                    return _BankId;
                }
                set
                {
                    _BankId = value;
                }
            }

            [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BankAccount", DataFormat = ProtoBuf.DataFormat.Default)]
            public string BankAccount
            {
                get
                {
                    return _BankAccount;
                }
                set
                {
                    _BankAccount = value;
                }
            }

            [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CustomerNature", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int CustomerNature
            {
                get
                {
                    return _CustomerNature;
                }
                set
                {
                    _CustomerNature = value;
                }
            }

            [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"IdType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int IdType
            {
                get
                {
                    return _IdType;
                }
                set
                {
                    _IdType = value;
                }
            }

            [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"IdNumber", DataFormat = ProtoBuf.DataFormat.Default)]
            public string IdNumber
            {
                get
                {
                    return _IdNumber;
                }
                set
                {
                    _IdNumber = value;
                }
            }

            /// <summary>
            /// IsMaster is an int rather than a bool, so any int value round-trips unchanged; field
            /// 8 of the row is tag 0x40.
            /// </summary>
            [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"IsMaster", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int IsMaster
            {
                get
                {
                    return _IsMaster;
                }
                set
                {
                    _IsMaster = value;
                }
            }

            /// <summary>
            /// Each row keeps its own extension store, apart from that of the enclosing response.
            /// </summary>
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>
    /// CustomerHoldSummaryMonitorReq
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"CustomerHoldSummaryMonitorReq")]
    public class CustomerHoldSummaryMonitorReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the other requests, this one identifies the subject by UserId and UserType at
        /// fields 3 and 4 instead of MemberId.
        /// </summary>
        private string _SID;


        private int _LoginId;


        private int _UserId;


        private int _UserType;


        /// <summary>
        /// Org, Org2, Brk and Brk2 are four independent required strings at fields 5 to 8; the code
        /// does not tie Org2 to Org or Brk2 to Brk in any way.
        /// </summary>
        private string _Org;


        private string _Org2;


        private string _Brk;


        private string _Brk2;


        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UserType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get
            {
                return _UserType;
            }
            set
            {
                _UserType = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Org", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string Org
        {
            get
            {
                return _Org;
            }
            set
            {
                _Org = value;
            }
        }

        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Org2", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string Org2
        {
            get
            {
                return _Org2;
            }
            set
            {
                _Org2 = value;
            }
        }

        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Brk", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string Brk
        {
            get
            {
                return _Brk;
            }
            set
            {
                _Brk = value;
            }
        }

        /// <summary>
        /// Brk2 is the last field, number 8, and as a length-delimited string it uses tag 0x42.
        /// </summary>
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Brk2", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public string Brk2
        {
            get
            {
                return _Brk2;
            }
            set
            {
                _Brk2 = value;
            }
        }

        /// <summary>
        /// This request is the last contract here; like the others, it delegates extension storage
        /// to protobuf-net's shared helper.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
