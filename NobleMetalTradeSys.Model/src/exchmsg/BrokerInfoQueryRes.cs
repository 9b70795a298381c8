/*
 * Defines a protobuf-net message for a reply that carries a return code, session and login
 * identifiers, paging counters, a total count and a repeated list of nested customer records. The
 * attributes alone drive serialization. ProtoMember numbers fix the wire tags, and members marked
 * IsRequired are always written. Optional members are skipped when they equal their DefaultValue,
 * and the field initializers give a reader that same value back when the field is absent. The
 * nested GroupCustomer is the element type of repeated field 8, and each record is encoded as its
 * own embedded message. Both classes implement IExtensible, so fields with undeclared tags are
 * kept in a lazily created extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// protobuf-net builds the serializer from ProtoContract and ProtoMember, so only the tag
    /// numbers appear on the wire, not property names or declaration order; renumbering a member
    /// breaks compatibility with any peer that uses the old numbers.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "BrokerInfoQueryRes")]
    public class BrokerInfoQueryRes : IExtensible
    {
        private int _retCode;

        private string _sid;

        private int _loginId;

        /// <summary>
        /// This initializer must stay equal to the DefaultValue(1) on PackageFlag. protobuf-net
        /// does not write a value equal to DefaultValue, and a reader that finds no field 4 keeps
        /// this initializer. Example: the sender sets 1, nothing is written, and the receiver still
        /// reads 1; if this initializer were 0, the same message would arrive as 0.
        /// </summary>
        private int _packageFlag = 1;

        /// <summary>
        /// Same pairing as _packageFlag: the initializer 1 matches DefaultValue(1) on field 5.
        /// </summary>
        private int _packageNum = 1;

        private int _isPackage;

        private int _totalRecord;

        /// <summary>
        /// The list is created once and never replaced. There is no setter, so protobuf-net fills
        /// it through the getter and appends each decoded GroupCustomer; deserializing into an
        /// instance that already holds entries adds to them instead of replacing them.
        /// </summary>
        private readonly List<GroupCustomer> _customerGroup = new List<GroupCustomer>();

        /// <summary>
        /// Holds fields whose tag numbers this class does not declare; it is allocated only when
        /// GetExtensionObject asks for it and stays null otherwise.
        /// </summary>
        private IExtension _extensionObject;

        /// <summary>
        /// Required members are written even when their value is 0. TwosComplement encodes the int
        /// as a plain varint, so a negative code such as -1 is sign-extended to 64 bits and takes
        /// 10 bytes, while 0 to 127 take one byte.
        /// </summary>
        [ProtoMember(1, Name = "RetCode", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int RetCode
        {
            get
            {
                return _retCode;
            }
            set
            {
                _retCode = value;
            }
        }

        /// <summary>
        /// With no initializer, SID is null until set; the Default format for a string writes
        /// length-prefixed UTF-8 bytes.
        /// </summary>
        [ProtoMember(2, Name = "SID", DataFormat = DataFormat.Default, IsRequired = true)]
        public string SID
        {
            get
            {
                return _sid;
            }
            set
            {
                _sid = value;
            }
        }

        [ProtoMember(3, Name = "LoginId", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int LoginId
        {
            get
            {
                return _loginId;
            }
            set
            {
                _loginId = value;
            }
        }

        [ProtoMember(4, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(1)]
        public int PackageFlag
        {
            get
            {
                return _packageFlag;
            }
            set
            {
                _packageFlag = value;
            }
        }

        [ProtoMember(5, Name = "PackageNum", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(1)]
        public int PackageNum
        {
            get
            {
                return _packageNum;
            }
            set
            {
                _packageNum = value;
            }
        }

        /// <summary>
        /// Unlike fields 4 and 5, the default here is 0, which matches the uninitialized
        /// _isPackage, so a 0 is not written and an absent field reads back as 0.
        /// </summary>
        [ProtoMember(6, Name = "IsPackage", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
        public int IsPackage
        {
            get
            {
                return _isPackage;
            }
            set
            {
                _isPackage = value;
            }
        }

        /// <summary>
        /// This member is required while the list below is optional, so a count of 0 is still sent
        /// when CustomerGroup is empty. Nothing in this class ties this value to
        /// CustomerGroup.Count; each is set on its own.
        /// </summary>
        [ProtoMember(7, Name = "TotalRecord", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int TotalRecord
        {
            get
            {
                return _totalRecord;
            }
            set
            {
                _totalRecord = value;
            }
        }

        /// <summary>
        /// Repeated field: each element is written as a separate embedded GroupCustomer message
        /// under tag 8, and an empty list writes no bytes.
        /// </summary>
        [ProtoMember(8, Name = "CustomerGroup", DataFormat = DataFormat.Default, IsRequired = false)]
        public List<GroupCustomer> CustomerGroup
        {
            get
            {
                return _customerGroup;
            }
        }

        /// <summary>
        /// Explicit IExtensible implementation called by protobuf-net. With createIfMissing true it
        /// allocates _extensionObject on first need, so unknown fields read from a peer are kept
        /// and written out again when this object is serialized.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        /// <summary>
        /// Element type of CustomerGroup. Its tag numbers are their own scope, so its LoginId at 17
        /// does not clash with the outer LoginId at 3. Every member is optional, so a record whose
        /// values all equal their defaults encodes to zero bytes.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = "GroupCustomer")]
        public class GroupCustomer : IExtensible
        {
            /// <summary>
            /// String fields start as "" to match their DefaultValue(""). An empty string is
            /// skipped on write and restored from this initializer on read, so a reader gets ""
            /// rather than null for a field the sender left empty.
            /// </summary>
            private string _loginAccount = "";

            private int _ownOrgId;

            private int _fatherBrokerId;

            private int _certificateType;

            private string _certificateNum = "";

            private string _telNum = "";

            private string _mobileNum = "";

            private string _faxNum = "";

            private string _zipCode = "";

            private string _address = "";

            private string _eMail = "";

            private int _sex;

            private string _customerName = "";

            private int _bankId;

            private string _bankAccount = "";

            private int _customerId;

            private int _loginId;

            private int _brokerId;

            /// <summary>
            /// The long members UpdateFlag, ValidDate, OpenDate, OperateDate and EffectDate default
            /// to 0L, so a 0 is omitted. Any other value goes out as a varint; for example, 300
            /// takes two bytes.
            /// </summary>
            private long _updateFlag;

            private int _examineType;

            private int _userStatus;

            private int _nationality;

            private long _validDate;

            private string _customerNum = "";

            private long _openDate;

            private string _signAccount = "";

            private string _operatorName = "";

            private long _operateDate;

            private long _effectDate;

            private IExtension _extensionObject;

            /// <summary>
            /// Tags here run 1 through 29 in declaration order. Tags 1 to 15 need a one-byte key
            /// and 16 and above need two, which affects only size, not meaning.
            /// </summary>
            [ProtoMember(1, Name = "LoginAccount", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string LoginAccount
            {
                get
                {
                    return _loginAccount;
                }
                set
                {
                    _loginAccount = value;
                }
            }

            [ProtoMember(2, Name = "OwnOrgId", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int OwnOrgId
            {
                get
                {
                    return _ownOrgId;
                }
                set
                {
                    _ownOrgId = value;
                }
            }

            [ProtoMember(3, Name = "FatherBrokerId", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int FatherBrokerId
            {
                get
                {
                    return _fatherBrokerId;
                }
                set
                {
                    _fatherBrokerId = value;
                }
            }

            [ProtoMember(4, Name = "CertificateType", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int CertificateType
            {
                get
                {
                    return _certificateType;
                }
                set
                {
                    _certificateType = value;
                }
            }

            [ProtoMember(5, Name = "CertificateNum", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string CertificateNum
            {
                get
                {
                    return _certificateNum;
                }
                set
                {
                    _certificateNum = value;
                }
            }

            [ProtoMember(6, Name = "TelNum", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string TelNum
            {
                get
                {
                    return _telNum;
                }
                set
                {
                    _telNum = value;
                }
            }

            [ProtoMember(7, Name = "MobileNum", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string MobileNum
            {
                get
                {
                    return _mobileNum;
                }
                set
                {
                    _mobileNum = value;
                }
            }

            [ProtoMember(8, Name = "FaxNum", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string FaxNum
            {
                get
                {
                    return _faxNum;
                }
                set
                {
                    _faxNum = value;
                }
            }

            [ProtoMember(9, Name = "ZipCode", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string ZipCode
            {
                get
                {
                    return _zipCode;
                }
                set
                {
                    _zipCode = value;
                }
            }

            [ProtoMember(10, Name = "Address", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string Address
            {
                get
                {
                    return _address;
                }
                set
                {
                    _address = value;
                }
            }

            [ProtoMember(11, Name = "EMail", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string EMail
            {
                get
                {
                    return _eMail;
                }
                set
                {
                    _eMail = value;
                }
            }

            [ProtoMember(12, Name = "Sex", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int Sex
            {
                get
                {
                    return _sex;
                }
                set
                {
                    _sex = value;
                }
            }

            [ProtoMember(13, Name = "CustomerName", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string CustomerName
            {
                get
                {
                    return _customerName;
                }
                set
                {
                    _customerName = value;
                }
            }

            [ProtoMember(14, Name = "BankId", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int BankId
            {
                get
                {
                    return _bankId;
                }
                set
                {
                    _bankId = value;
                }
            }

            [ProtoMember(15, Name = "BankAccount", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string BankAccount
            {
                get
                {
                    return _bankAccount;
                }
                set
                {
                    _bankAccount = value;
                }
            }

            [ProtoMember(16, Name = "CustomerId", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int CustomerId
            {
                get
                {
                    return _customerId;
                }
                set
                {
                    _customerId = value;
                }
            }

            [ProtoMember(17, Name = "LoginId", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int LoginId
            {
                get
                {
                    return _loginId;
                }
                set
                {
                    _loginId = value;
                }
            }

            [ProtoMember(18, Name = "BrokerId", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int BrokerId
            {
                get
                {
                    return _brokerId;
                }
                set
                {
                    _brokerId = value;
                }
            }

            [ProtoMember(19, Name = "UpdateFlag", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0L)]
            public long UpdateFlag
            {
                get
                {
                    return _updateFlag;
                }
                set
                {
                    _updateFlag = value;
                }
            }

            [ProtoMember(20, Name = "ExamineType", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int ExamineType
            {
                get
                {
                    return _examineType;
                }
                set
                {
                    _examineType = value;
                }
            }

            [ProtoMember(21, Name = "UserStatus", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int UserStatus
            {
                get
                {
                    return _userStatus;
                }
                set
                {
                    _userStatus = value;
                }
            }

            [ProtoMember(22, Name = "Nationality", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0)]
            public int Nationality
            {
                get
                {
                    return _nationality;
                }
                set
                {
                    _nationality = value;
                }
            }

            [ProtoMember(23, Name = "ValidDate", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0L)]
            public long ValidDate
            {
                get
                {
                    return _validDate;
                }
                set
                {
                    _validDate = value;
                }
            }

            [ProtoMember(24, Name = "CustomerNum", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string CustomerNum
            {
                get
                {
                    return _customerNum;
                }
                set
                {
                    _customerNum = value;
                }
            }

            [ProtoMember(25, Name = "OpenDate", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0L)]
            public long OpenDate
            {
                get
                {
                    return _openDate;
                }
                set
                {
                    _openDate = value;
                }
            }

            [ProtoMember(26, Name = "SignAccount", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string SignAccount
            {
                get
                {
                    return _signAccount;
                }
                set
                {
                    _signAccount = value;
                }
            }

            [ProtoMember(27, Name = "OperatorName", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
            public string OperatorName
            {
                get
                {
                    return _operatorName;
                }
                set
                {
                    _operatorName = value;
                }
            }

            [ProtoMember(28, Name = "OperateDate", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0L)]
            public long OperateDate
            {
                get
                {
                    return _operateDate;
                }
                set
                {
                    _operateDate = value;
                }
            }

            [ProtoMember(29, Name = "EffectDate", DataFormat = DataFormat.TwosComplement, IsRequired = false), DefaultValue(0L)]
            public long EffectDate
            {
                get
                {
                    return _effectDate;
                }
                set
                {
                    _effectDate = value;
                }
            }

            /// <summary>
            /// Same lazy extension store as the outer class, but each record has its own, so
            /// unknown fields stay with the customer entry they were read from.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
            }
        }
    }
}
