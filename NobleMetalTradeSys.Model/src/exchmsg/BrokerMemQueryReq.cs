/*
 * Protobuf-net request contract with eight required members, SID through QueryType at tags 1 to 8,
 * and four optional ones, CustomerNum, PackageFlag, PackageNum and LoginAccount at tags 9 to 12.
 * Required members are written every time. Optional ones are left out when they equal their
 * DefaultValue, and their field initializers supply that same value when the field is absent. No
 * member checks its range, so any int, including 0 or a negative number, is serialized as given.
 * IExtensible keeps unknown tags.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace exchmsg
{
    [ProtoContract(Name = @"BrokerMemQueryReq")]
    [Serializable]
    public class BrokerMemQueryReq : IExtensible
    {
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
        /// PageNum is required and has no initializer, so a request built without setting it sends
        /// PageNum 0 explicitly.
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

        private int _QueryFlag;
        [ProtoMember(7, IsRequired = true, Name = @"QueryFlag", DataFormat = DataFormat.TwosComplement)]
        public int QueryFlag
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

        private int _QueryType;
        [ProtoMember(8, IsRequired = true, Name = @"QueryType", DataFormat = DataFormat.TwosComplement)]
        public int QueryType
        {
            get
            {
                return this._QueryType;
            }
            set
            {
                this._QueryType = value;
            }
        }

        /// <summary>
        /// Optional with a default of "": an empty CustomerNum is not written, and a reader of a
        /// stream without tag 9 sees "", not null.
        /// </summary>
        private string _CustomerNum = "";
        [ProtoMember(9, IsRequired = false, Name = @"CustomerNum", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string CustomerNum
        {
            get
            {
                return this._CustomerNum;
            }
            set
            {
                this._CustomerNum = value;
            }
        }

        /// <summary>
        /// The initializer value 1 must equal [DefaultValue(1)]. Protobuf-net skips writing
        /// PackageFlag when it is 1, and a receiver with no tag 10 keeps 1, so the value
        /// round-trips. If the two differed, a sender's 1 would be omitted yet read back as the
        /// initializer's value. Setting 0 does write tag 10.
        /// </summary>
        private int _PackageFlag = 1;
        [ProtoMember(10, IsRequired = false, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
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

        /// <summary>
        /// Same rule as PackageFlag, for tag 11: for example, a PackageNum of 1 costs no bytes,
        /// while a PackageNum of 2 is written as tag 11 followed by varint 2.
        /// </summary>
        private int _PackageNum = 1;
        [ProtoMember(11, IsRequired = false, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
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

        private string _LoginAccount = "";

        /// <summary>
        /// DefaultValue is combined into the same attribute list here and behaves as a separate
        /// [DefaultValue("")] would.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"LoginAccount", DataFormat = DataFormat.Default),DefaultValue("")]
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

        private IExtension extensionObject;

        /// <summary>
        /// Lazily creates the store that protobuf-net uses for fields with unrecognised tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
