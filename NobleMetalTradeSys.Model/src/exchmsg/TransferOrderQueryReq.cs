/*
 * Defines a protobuf-net request message with a session id, login and member ids, paging values,
 * two integer selectors and an optional customer number, plus an IExtensible store for unknown
 * fields. Callers fill the properties and pass the object to protobuf-net, and the attributes
 * alone decide the encoding.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    [Serializable]
    [ProtoContract(Name = "TransferOrderQueryReq")]
    public class TransferOrderQueryReq : IExtensible
    {
        private string _sid;

        private int _loginId;

        private int _memberId;

        private int _pageNum;

        private int _pageSize;

        private int _tradeMode;

        private int _queryFlag;

        /// <summary>
        /// The initializer "" matches DefaultValue("") on field 8, so an empty customer number is
        /// not written and a reader with no field 8 gets "" back.
        /// </summary>
        private string _customerNum = "";

        private IExtension _extensionObject;

        /// <summary>
        /// Tags 1 to 7 are required, so each is written even at its uninitialized value. A PageNum
        /// or PageSize of 0 is still sent, and this class does no range check on either.
        /// </summary>
        [ProtoMember(1, Name = "SID", DataFormat = DataFormat.Default, IsRequired = true)]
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

        [ProtoMember(2, Name = "LoginId", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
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

        [ProtoMember(3, Name = "MemberId", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int MemberId
        {
            get
            {
                return _memberId;
            }
            set
            {
                _memberId = value;
            }
        }

        [ProtoMember(4, Name = "PageNum", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int PageNum
        {
            get
            {
                return _pageNum;
            }
            set
            {
                _pageNum = value;
            }
        }

        [ProtoMember(5, Name = "PageSize", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
            }
        }

        [ProtoMember(6, Name = "TradeMode", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int TradeMode
        {
            get
            {
                return _tradeMode;
            }
            set
            {
                _tradeMode = value;
            }
        }

        [ProtoMember(7, Name = "QueryFlag", DataFormat = DataFormat.TwosComplement, IsRequired = true)]
        public int QueryFlag
        {
            get
            {
                return _queryFlag;
            }
            set
            {
                _queryFlag = value;
            }
        }

        [ProtoMember(8, Name = "CustomerNum", DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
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

        /// <summary>
        /// Allocates _extensionObject only when protobuf-net calls with createIfMissing true, so
        /// unknown tags are kept and written again when this object is serialized.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }
    }
}
