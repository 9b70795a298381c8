/*
 * Defines a protobuf-net request message made of a session string, several integer identifiers,
 * paging values, optional text and numeric filters, two sort values and two repeated lists of
 * nested group entries. Each property is a plain get/set over its backing field, and the
 * ProtoMember attributes alone decide how an instance is written to and read from the wire. Fields
 * 1 to 7 are written on every serialization, while the optional ones are skipped whenever they
 * equal their declared default. GroupOrg and GroupBroker are nested messages that fill the
 * OrgGroup and BrokerGroup lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// The wire layout comes from the ProtoMember numbers, not from property names or declaration
    /// order, so changing a number breaks compatibility with peers that read or write this message.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"CustomerQueryReq")]
    public class CustomerQueryReq : IExtensible
    {
        /// <summary>
        /// There is no initializer, so SID is null until it is assigned.
        /// </summary>
        private string _SID;
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                this._SID = value;
            }
        }
        private int _LoginId;
        /// <summary>
        /// IsRequired = true makes the field go out even at 0, so LoginId 0 still costs a tag byte
        /// plus one value byte. TwosComplement is a plain varint, so a negative value such as -1
        /// takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }
        private int _MemberId;
        [ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = DataFormat.TwosComplement)]
        public int MemberId
        {
            get
            {
                return this._MemberId;
            }
            set
            {
                this._MemberId = value;
            }
        }
        /// <summary>
        /// Nothing here checks PageNum or PageSize, so zero or negative values are sent exactly as
        /// set.
        /// </summary>
        private int _PageNum;
        [ProtoMember(4, IsRequired = true, Name = @"PageNum", DataFormat = DataFormat.TwosComplement)]
        public int PageNum
        {
            get
            {
                return this._PageNum;
            }
            set
            {
                this._PageNum = value;
            }
        }
        private int _PageSize;
        [ProtoMember(5, IsRequired = true, Name = @"PageSize", DataFormat = DataFormat.TwosComplement)]
        public int PageSize
        {
            get
            {
                return this._PageSize;
            }
            set
            {
                this._PageSize = value;
            }
        }
        private int _TradeMode;
        [ProtoMember(6, IsRequired = true, Name = @"TradeMode", DataFormat = DataFormat.TwosComplement)]
        public int TradeMode
        {
            get
            {
                return this._TradeMode;
            }
            set
            {
                this._TradeMode = value;
            }
        }
        private int _CustomerId;
        [ProtoMember(7, IsRequired = true, Name = @"CustomerId", DataFormat = DataFormat.TwosComplement)]
        public int CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                this._CustomerId = value;
            }
        }
        /// <summary>
        /// The backing field starts as null, not "". An empty string matches the declared default
        /// and is left out. Reading that message back into this class leaves the property null, so
        /// null and "" both arrive as null.
        /// </summary>
        private string _LoginAccount;
        [ProtoMember(8, IsRequired = false, Name = @"LoginAccount", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string LoginAccount
        {
            get
            {
                return this._LoginAccount;
            }
            set
            {
                this._LoginAccount = value;
            }
        }
        private string _CustomerName;
        [ProtoMember(9, IsRequired = false, Name = @"CustomerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                this._CustomerName = value;
            }
        }
        /// <summary>
        /// A QueryFlag of 0 is omitted, and because the field starts at 0 the reader gets 0 back.
        /// Any other value is sent as a varint of the full 64-bit number.
        /// </summary>
        private long _QueryFlag;
        [ProtoMember(10, IsRequired = false, Name = @"QueryFlag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long QueryFlag
        {
            get
            {
                return this._QueryFlag;
            }
            set
            {
                this._QueryFlag = value;
            }
        }
        private int _PackageFlag = 1;
        /// <summary>
        /// The declared default is 1 and the backing field starts at 1 to match it, because
        /// DefaultValue does not initialise anything. A value of exactly 1 is omitted and then
        /// read back as 1.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(1)]
        public int PackageFlag
        {
            get
            {
                return this._PackageFlag;
            }
            set
            {
                this._PackageFlag = value;
            }
        }
        private int _PackageNum = 1;
        /// <summary>
        /// Same as PackageFlag: a value of 1 is skipped on the wire and restored as 1 on read,
        /// and a fresh instance holds 1.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(1)]
        public int PackageNum
        {
            get
            {
                return this._PackageNum;
            }
            set
            {
                this._PackageNum = value;
            }
        }
        /// <summary>
        /// The list is readonly and the property has no setter, so the serializer fills it by
        /// adding to the existing instance, and callers must Add rather than replace it. Each
        /// element goes out as its own field-13 entry in list order, and an empty list writes
        /// nothing. Deserializing into an instance that already holds items appends to them.
        /// </summary>
        private readonly List<GroupOrg> _OrgGroup = new List<GroupOrg>();
        [ProtoMember(13, Name = @"OrgGroup", DataFormat = DataFormat.Default)]
        public List<GroupOrg> OrgGroup
        {
            get
            {
                return this._OrgGroup;
            }
        }
        /// <summary>
        /// Works like OrgGroup under field 14, with one GroupBroker submessage per element.
        /// </summary>
        private readonly List<GroupBroker> _BrokerGroup = new List<GroupBroker>();
        [ProtoMember(14, Name = @"BrokerGroup", DataFormat = DataFormat.Default)]
        public List<GroupBroker> BrokerGroup
        {
            get
            {
                return this._BrokerGroup;
            }
        }
        /// <summary>
        /// This field and the four after it default to 0, so a value of 0 is not written and reads
        /// back as 0. Absent and zero therefore cannot be told apart.
        /// </summary>
        private int _IsFuzzy;
        [ProtoMember(15, IsRequired = false, Name = @"IsFuzzy", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int IsFuzzy
        {
            get
            {
                return this._IsFuzzy;
            }
            set
            {
                this._IsFuzzy = value;
            }
        }
        private int _UserStatusFlag;
        [ProtoMember(16, IsRequired = false, Name = @"UserStatusFlag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int UserStatusFlag
        {
            get
            {
                return this._UserStatusFlag;
            }
            set
            {
                this._UserStatusFlag = value;
            }
        }
        private int _SignStatus;
        [ProtoMember(17, IsRequired = false, Name = @"SignStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int SignStatus
        {
            get
            {
                return this._SignStatus;
            }
            set
            {
                this._SignStatus = value;
            }
        }
        private int _OrderColumn;
        [ProtoMember(18, IsRequired = false, Name = @"OrderColumn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int OrderColumn
        {
            get
            {
                return this._OrderColumn;
            }
            set
            {
                this._OrderColumn = value;
            }
        }
        private int _OrderDirect;
        [ProtoMember(19, IsRequired = false, Name = @"OrderDirect", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int OrderDirect
        {
            get
            {
                return this._OrderDirect;
            }
            set
            {
                this._OrderDirect = value;
            }
        }
        /// <summary>
        /// Behaves like LoginAccount: an empty string is dropped on write and comes back as null.
        /// </summary>
        private string _SignAccount;
        [ProtoMember(20, IsRequired = false, Name = @"SignAccount", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string SignAccount
        {
            get
            {
                return this._SignAccount;
            }
            set
            {
                this._SignAccount = value;
            }
        }
        /// <summary>
        /// This stays null until GetExtensionObject is called with createIfMissing true. It holds
        /// any incoming fields whose numbers are not declared here, so they survive a
        /// read-then-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        /// <summary>
        /// There is one GroupOrg per OrgGroup element. Both of its members are optional with
        /// default 0, so an entry with OrgId 0 and IsRecursion 0 encodes as an empty submessage but
        /// still counts as one element on read.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = @"GroupOrg")]
        public class GroupOrg : IExtensible
        {
            private int _OrgId;
            [DefaultValue(default(int))]
            [ProtoMember(1, IsRequired = false, Name = @"OrgId", DataFormat = DataFormat.TwosComplement)]
            public int OrgId
            {
                get
                {
                    return this._OrgId;
                }
                set
                {
                    this._OrgId = value;
                }
            }
            private int _IsRecursion;
            [ProtoMember(2, IsRequired = false, Name = @"IsRecursion", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int IsRecursion
            {
                get
                {
                    return this._IsRecursion;
                }
                set
                {
                    this._IsRecursion = value;
                }
            }
            /// <summary>
            /// Each entry keeps its own unknown-field store, so extra fields inside a group entry
            /// stay with that entry rather than with the outer message.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// There is one GroupBroker per BrokerGroup element. A BrokerId of 0 is omitted, but the
        /// entry itself is still written and read back as an element holding 0.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = @"GroupBroker")]
        public class GroupBroker : IExtensible
        {
            private int _BrokerId;
            [ProtoMember(1, IsRequired = false, Name = @"BrokerId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int BrokerId
            {
                get
                {
                    return this._BrokerId;
                }
                set
                {
                    this._BrokerId = value;
                }
            }
            /// <summary>
            /// Unknown fields inside a broker entry are kept here and written out again with that
            /// same entry.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
