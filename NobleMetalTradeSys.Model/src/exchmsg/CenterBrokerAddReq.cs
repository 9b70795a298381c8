/*
 * Carries a request to register a broker, addressed by SID and LoginId. It has required broker
 * number, name, area, nationality, certificate, validity and login account fields, optional
 * contact details and sex, an optional WayCode and WayType pair, and a required trade mode.
 * protobuf-net encodes it through the ProtoMember properties, each a plain store or return of its
 * backing field. The tag numbers, 1 to 22 with no gaps, fix the wire form whatever order the
 * properties appear in. Several fields that are optional in the member-update request are required
 * here.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
    [ProtoContract(Name="CenterBrokerAddReq")]
    [Serializable]
    public class CenterBrokerAddReq : IExtensible
    {
        /// <summary>
        /// The constructor assigns nothing; _WayCode and _WayType start at the "client" and 1 named
        /// in their DefaultValue attributes through their field initializers. Those attributes only
        /// govern what is left off the wire on write.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private string _BrokerNum;
        private string _BrokerName;
        private int _AreaCodeId;
        private int _Nationality;
        private int _CertificateType;
        private string _CertificateNum;
        private long _ValidDate;
        private string _LoginAccount;
        private int _DefaultSubAccount;
        private string _TelNum;
        private string _MobileNum;
        private string _FaxNum;
        private string _ZipCode;
        private string _Address;
        private string _EMail;
        private string _Desc;
        private int _Sex;
        private string _WayCode = "client";
        private int _WayType = 1;
        private int _Trademode;
        /// <summary>
        /// Keeps fields with tags this class does not declare, so they are written back out
        /// unchanged. It stays null until requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Leaves every required member to the caller. Required ints left unset go out as 0, and
        /// nothing here fills in the required strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CenterBrokerAddReq()
        {
        }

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
        /// Required strings (tags 3, 4, 8 and 10) are always written once set. That includes an
        /// empty string, which goes out as a zero-length field rather than being dropped.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="BrokerNum", DataFormat=DataFormat.Default)]
        public string BrokerNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _BrokerNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _BrokerNum = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="BrokerName", DataFormat=DataFormat.Default)]
        public string BrokerName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _BrokerName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _BrokerName = value;
            }
        }

        /// <summary>
        /// AreaCodeId, Nationality and CertificateType are required here, so a 0 is sent
        /// explicitly. In the member-update request, Nationality and CertificateType are optional
        /// and a 0 is left out.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="AreaCodeId", DataFormat=DataFormat.TwosComplement)]
        public int AreaCodeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _AreaCodeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _AreaCodeId = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="Nationality", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(7, IsRequired=true, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// Required here under tag 8, while the member-update request carries the same name as an
        /// optional tag 14.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="CertificateNum", DataFormat=DataFormat.Default)]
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
        /// Required, so a ValidDate of 0 is written. This is unlike the update request, where 0
        /// under tag 15 is dropped.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="ValidDate", DataFormat=DataFormat.TwosComplement)]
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
        /// Tag 10, required. It carries the broker's login account as a string, separate from the
        /// numeric LoginId in tag 2.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
        public string LoginAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _LoginAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _LoginAccount = value;
            }
        }

        /// <summary>
        /// Optional, dropped when 0, so a receiver cannot tell an explicit 0 from no value.
        /// </summary>
        [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="DefaultSubAccount", DataFormat=DataFormat.TwosComplement)]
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
        /// Tags 12 to 18 are optional strings with an empty default. Each is left off the wire when
        /// empty or null, and the rest of the message is unaffected.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default), DefaultValue("")]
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

        [DefaultValue(""), ProtoMember(13, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default)]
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

        [DefaultValue(""), ProtoMember(14, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default)]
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

        [ProtoMember(15, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default), DefaultValue("")]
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

        [DefaultValue(""), ProtoMember(16, IsRequired=false, Name="Address", DataFormat=DataFormat.Default)]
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

        [DefaultValue(""), ProtoMember(17, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default)]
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

        [DefaultValue(""), ProtoMember(18, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default)]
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
        /// Tag 22, the highest, is declared ahead of tags 19 to 21. Only the number matters to the
        /// encoding, so a new member needs tag 23 or above.
        /// </summary>
        [ProtoMember(22, IsRequired=true, Name="Trademode", DataFormat=DataFormat.TwosComplement)]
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
        /// Optional, dropped when 0. Here Sex is tag 19, while in the member-update request it is
        /// tag 4.
        /// </summary>
        [ProtoMember(19, IsRequired=false, Name="Sex", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        /// <summary>
        /// Left off the wire when it equals "client" or is null, so an explicit "client" and an
        /// unset value look the same to a receiver. A new instance holds "client", so reading
        /// WayCode before setting it, or after decoding without tag 20, returns "client".
        /// </summary>
        [DefaultValue("client"), ProtoMember(20, IsRequired=false, Name="WayCode", DataFormat=DataFormat.Default)]
        public string WayCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _WayCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _WayCode = value;
            }
        }

        /// <summary>
        /// Left off the wire only when it equals 1. A new instance holds 1, so an unset WayType is
        /// sent as an absent tag 21, and an absent tag 21 decodes as 1.
        /// </summary>
        [DefaultValue(1), ProtoMember(21, IsRequired=false, Name="WayType", DataFormat=DataFormat.TwosComplement)]
        public int WayType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _WayType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _WayType = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible member used by protobuf-net. False returns the stored extension or
        /// null, and true creates it on first use and keeps it in extensionObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
