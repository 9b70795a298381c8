/*
 * Carries a request to change a member's record. The record is picked by SID and LoginId and
 * carries optional contact, identity and bank fields. It also has required ids for the customer,
 * user and login making the change, an update flag, a user type, a trade mode and an admin count.
 * protobuf-net reads and writes it only through the ProtoMember properties, each of which just
 * stores or returns its private backing field. The tag number on each property fixes the wire
 * layout, not its place in the class. Tags run from 1 to 25 with no gaps.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// [Serializable] lets the runtime's own formatters copy the private fields directly, including
    /// extensionObject. That path is separate from protobuf-net, which uses only the ProtoMember
    /// properties and their tag numbers.
    /// </summary>
    [ProtoContract(Name="CenterMemUpdReq")]
    [Serializable]
    public class CenterMemUpdReq : IExtensible
    {
        /// <summary>
        /// Backing fields start at CLR defaults, null for strings and 0 for numbers, because the
        /// empty constructor assigns nothing. The DefaultValue attributes below only decide what is
        /// left off the wire on write. They do not decide what a new instance holds.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private string _CustomerName;
        private int _Sex;
        private int _Nationality;
        private string _TelNum;
        private string _MobileNum;
        private string _FaxNum;
        private string _ZipCode;
        private string _Address;
        private string _EMail;
        private string _Desc;
        private int _CertificateType;
        private string _CertificateNum;
        private long _ValidDate;
        private int _DefaultSubAccount;
        private int _UpdCustomerId;
        private int _UpdCustomerUserId;
        private int _UpdCustomerLoginId;
        private long _UpdateFlag;
        private int _UpdateUserType;
        private int _BankId;
        private string _BankAccount;
        private int _Trademode;
        private int _MaxAdminNum;
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing true. Its contents are written back
        /// out on serialization, so tags this class does not know pass through a read and write
        /// without being lost.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Sets nothing, so every required member must be assigned by the caller. A required int
        /// left unset is sent as 0 rather than left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CenterMemUpdReq()
        {
        }

        /// <summary>
        /// Tag 2, always written. TwosComplement encodes the int as a plain varint, so small
        /// positive ids are short (300 takes two bytes). Any negative value, such as -1, is
        /// sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _LoginId = value;
            }
        }

        /// <summary>
        /// Tag 20, a required 64-bit member declared here ahead of lower tags. Property order has
        /// no effect on encoding, only the tag number does. Moving this block is harmless, but
        /// renumbering it breaks every peer that reads tag 20.
        /// </summary>
        [ProtoMember(20, IsRequired=true, Name="UpdateFlag", DataFormat=DataFormat.TwosComplement)]
        public long UpdateFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _UpdateFlag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _UpdateFlag = value;
            }
        }

        /// <summary>
        /// Tag 1, a length-delimited string. In the reply class the same name sits on tag 2, so
        /// code that maps these messages by tag number must treat request and reply separately.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _SID = value;
            }
        }

        /// <summary>
        /// Optional with a default of empty string. An empty name is left off the wire, and so is
        /// null. The receiver sees no tag 3 in either case and cannot tell an empty name from an
        /// unset one.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(3, IsRequired=false, Name="CustomerName", DataFormat=DataFormat.Default)]
        public string CustomerName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CustomerName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _CustomerName = value;
            }
        }

        /// <summary>
        /// Tags 6 to 12 follow the same optional-string rule as CustomerName. Each is dropped on
        /// write when it is empty or null, independently of the others.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(6, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default)]
        public string TelNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _TelNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _TelNum = value;
            }
        }

        [DefaultValue("")]
        [ProtoMember(7, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default)]
        public string MobileNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _MobileNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _MobileNum = value;
            }
        }

        /// <summary>
        /// Declaring DefaultValue before or after ProtoMember in the attribute list makes no
        /// difference. Both attributes apply to the same property.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string FaxNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FaxNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _FaxNum = value;
            }
        }

        [DefaultValue("")]
        [ProtoMember(9, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default)]
        public string ZipCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ZipCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ZipCode = value;
            }
        }

        /// <summary>
        /// An address of "" is not sent, so a receiver cannot use an empty tag 10 as an instruction
        /// to clear the stored address. The field is simply absent.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="Address", DataFormat=DataFormat.Default), DefaultValue("")]
        public string Address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Address;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Address = value;
            }
        }

        [DefaultValue("")]
        [ProtoMember(11, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default)]
        public string EMail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _EMail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _EMail = value;
            }
        }

        [ProtoMember(12, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string Desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Desc = value;
            }
        }

        /// <summary>
        /// Optional here under tag 14, unlike the broker-add request, where the certificate number
        /// is required under tag 8.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(14, IsRequired=false, Name="CertificateNum", DataFormat=DataFormat.Default)]
        public string CertificateNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CertificateNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _CertificateNum = value;
            }
        }

        /// <summary>
        /// Optional 64-bit value, omitted on write when it is 0. A receiver that finds tag 15
        /// missing keeps what its own instance held, which for a new instance of this class is 0.
        /// </summary>
        [ProtoMember(15, IsRequired=false, Name="ValidDate", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long ValidDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ValidDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ValidDate = value;
            }
        }

        /// <summary>
        /// UpdCustomerId, UpdCustomerUserId and UpdCustomerLoginId (tags 17 to 19) are all
        /// required. Each is written even when 0, so a caller who forgets one sends 0 rather than
        /// leaving the tag out.
        /// </summary>
        [ProtoMember(17, IsRequired=true, Name="UpdCustomerId", DataFormat=DataFormat.TwosComplement)]
        public int UpdCustomerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _UpdCustomerId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _UpdCustomerId = value;
            }
        }

        [ProtoMember(18, IsRequired=true, Name="UpdCustomerUserId", DataFormat=DataFormat.TwosComplement)]
        public int UpdCustomerUserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _UpdCustomerUserId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _UpdCustomerUserId = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls. Passing false returns the current
        /// extension or null. Passing true first creates one and stores it in extensionObject, so
        /// later calls share that same store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(19, IsRequired=true, Name="UpdCustomerLoginId", DataFormat=DataFormat.TwosComplement)]
        public int UpdCustomerLoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _UpdCustomerLoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _UpdCustomerLoginId = value;
            }
        }

        /// <summary>
        /// Tag 21, required, so a user type of 0 reaches the receiver as an explicit value rather
        /// than as a missing field.
        /// </summary>
        [ProtoMember(21, IsRequired=true, Name="UpdateUserType", DataFormat=DataFormat.TwosComplement)]
        public int UpdateUserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _UpdateUserType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _UpdateUserType = value;
            }
        }

        /// <summary>
        /// Tag 24, required and written even when 0. This is unlike the optional ints above, where
        /// 0 and absent look the same on the wire.
        /// </summary>
        [ProtoMember(24, IsRequired=true, Name="Trademode", DataFormat=DataFormat.TwosComplement)]
        public int Trademode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Trademode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Trademode = value;
            }
        }

        /// <summary>
        /// Optional ints with DefaultValue(0) (tags 4, 5, 13, 16 and 22) are dropped when they hold
        /// 0. So 0 and an absent field decode the same, and neither can signal a change to 0.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="Sex", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int Sex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Sex;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Sex = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="Nationality", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int Nationality
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Nationality;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Nationality = value;
            }
        }

        [ProtoMember(13, IsRequired=false, Name="CertificateType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int CertificateType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CertificateType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _CertificateType = value;
            }
        }

        [ProtoMember(16, IsRequired=false, Name="DefaultSubAccount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int DefaultSubAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _DefaultSubAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _DefaultSubAccount = value;
            }
        }

        /// <summary>
        /// BankId and BankAccount are encoded independently. Each is dropped on its own when it
        /// holds its default, so a message can carry one without the other.
        /// </summary>
        [ProtoMember(22, IsRequired=false, Name="BankId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int BankId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _BankId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _BankId = value;
            }
        }

        [DefaultValue(""), ProtoMember(23, IsRequired=false, Name="BankAccount", DataFormat=DataFormat.Default)]
        public string BankAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _BankAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _BankAccount = value;
            }
        }

        /// <summary>
        /// Highest tag, 25, and required. A new member must take an unused tag of 26 or above,
        /// since reusing a number would make peers read the old meaning into it.
        /// </summary>
        [ProtoMember(25, IsRequired=true, Name="MaxAdminNum", DataFormat=DataFormat.TwosComplement)]
        public int MaxAdminNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _MaxAdminNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _MaxAdminNum = value;
            }
        }
    }

}
