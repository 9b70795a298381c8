/*
 * Declares protobuf-net wire contracts for request and response messages covering an interest
 * settlement date save, a market status change, a trade settlement parameter set, and a bulletin
 * query. The classes hold data only and have no logic beyond property storage. Every request class
 * puts SID at field 1 and LoginId at field 2. Every response class puts RetCode at field 1,
 * followed by SID and LoginId. Each class, including the nested ParamGroup, implements
 * IExtensible, so fields the contract does not declare are kept when a message is read and written
 * again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The Name given to ProtoContract fixes the message name protobuf-net reports for this type,
    /// so it stays the same even if the C# class is renamed.
    /// </summary>
    [ProtoContract(Name = @"SaveInterestSettlementDateReq")]
    [global::System.Serializable]
    public class SaveInterestSettlementDateReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        /// <summary>
        /// Stores wire fields that match no ProtoMember on this class, so a message from a peer
        /// with a newer layout keeps those fields when it is read here and written back out; it
        /// stays unset until protobuf-net first asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The number passed to ProtoMember is the field's identity on the wire, so changing it
        /// breaks every peer that still uses the old number. IsRequired makes protobuf-net write
        /// the member even when it holds its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so 5 takes one byte while -1 takes ten
        /// bytes, because the negative value is sign-extended to 64 bits before encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }


        /// <summary>
        /// Explicit interface implementation that protobuf-net calls. It hands the backing field by
        /// reference to Extensible.GetExtensionObject, which creates the store on demand only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// The response numbers its fields differently from the request: SID is 2 here instead of 1,
    /// and LoginId is 3 instead of 2. Bytes written by one of these types therefore do not decode
    /// correctly as the other.
    /// </summary>
    [ProtoContract(Name = @"SaveInterestSettlementDateRes")]
    [global::System.Serializable]
    public class SaveInterestSettlementDateRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;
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


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// TradeMode and MarketStatus travel as bare ints, and nothing in this class restricts their
    /// range. Any int is accepted and written.
    /// </summary>
    [ProtoContract(Name = @"ModifyMarketStatusReq")]
    [global::System.Serializable]
    public class ModifyMarketStatusReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _TradeMode;
        private int _MarketStatus;
        private global::ProtoBuf.IExtension extensionObject;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MarketStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MarketStatus
        {
            get { return _MarketStatus; }
            set { _MarketStatus = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Field for field, this has the same layout as SaveInterestSettlementDateRes: RetCode 1, SID
    /// 2, LoginId 3. The two types produce identical bytes for identical values.
    /// </summary>
    [ProtoContract(Name = @"ModifyMarketStatusRes")]
    [global::System.Serializable]
    public class ModifyMarketStatusRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;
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


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Carries three required header fields plus a variable-length list of parameter entries under
    /// field 4.
    /// </summary>
    [ProtoContract(Name = @"TradeSettleParamSetReq")]
    [global::System.Serializable]
    public class TradeSettleParamSetReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _TradeMode;
        /// <summary>
        /// The list is created when the object is built and has no setter, so ClientParam never
        /// returns null. protobuf-net adds decoded entries into this same instance. If a message is
        /// deserialized into an object that already holds entries, the decoded entries are appended
        /// after the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ParamGroup> _ClientParam = new global::System.Collections.Generic.List<ParamGroup>();
        private global::ProtoBuf.IExtension extensionObject;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }

        /// <summary>
        /// This member is not marked required and is a repeated field. Each ParamGroup is written
        /// as its own field-4 entry, in list order. An empty list puts nothing on the wire, and the
        /// receiver sees an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"ClientParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ParamGroup> ClientParam
        {
            get { return _ClientParam; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A nested contract that describes one parameter entry. The numeric type code and the
        /// value travel separately, and Desc carries free text.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ParamGroup")]
        [global::System.Serializable]
        public class ParamGroup : global::ProtoBuf.IExtensible
        {
            private int _MarketParamType;
            private double _MarketParamValue;
            private string _Desc;
            private global::ProtoBuf.IExtension extensionObject;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MarketParamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MarketParamType
            {
                get { return _MarketParamType; }
                set { _MarketParamType = value; }
            }

            /// <summary>
            /// The value is a double, so it can hold fractional settings. The type code in field 1
            /// is what tells entries apart.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MarketParamValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MarketParamValue
            {
                get { return _MarketParamValue; }
                set { _MarketParamValue = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }


            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

        }

    }

    /// <summary>
    /// Adds UpdateDate at field 4 after the common RetCode, SID and LoginId fields shared by all
    /// the responses here.
    /// </summary>
    [ProtoContract(Name = @"TradeSettleParamSetRes")]
    [global::System.Serializable]
    public class TradeSettleParamSetRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// The default(long) initializer gives the same result as no initializer. UpdateDate is 0
        /// until it is set, and because the field is required, that 0 is still written.
        /// </summary>
        private long _UpdateDate = default(long);
        private global::ProtoBuf.IExtension extensionObject;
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// All eleven fields are marked required, including the ones that look like optional filters.
    /// Header, publisher, date range, row window and sort settings are always sent. A caller that
    /// does not filter on some of them sends their defaults: 0 for numbers and null for unset
    /// strings.
    /// </summary>
    [ProtoContract(Name = @"BulletinQueryReq")]
    [global::System.Serializable]
    public class BulletinQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _OperationType;
        /// <summary>
        /// These default initializers change nothing. The string fields start as null and the
        /// numeric fields start as 0, exactly as they would with no initializer.
        /// </summary>
        private string _BulletinHeader = default(string);
        private string _Publisher = default(string);
        /// <summary>
        /// StartDate and EndDate are longs whose unit and epoch are not defined in this class. Both
        /// sender and receiver must agree on them outside this contract.
        /// </summary>
        private long _StartDate = default(long);
        private long _EndDate = default(long);
        /// <summary>
        /// BeginRow and EndRow describe a window of result rows. Both default to 0 when unset, and
        /// nothing here checks that BeginRow is not greater than EndRow.
        /// </summary>
        private int _BeginRow = default(int);
        private int _EndRow = default(int);
        /// <summary>
        /// SortColumn and SortMode are passed through as free strings. This class does not validate
        /// either of them.
        /// </summary>
        private string _SortColumn = default(string);
        private string _SortMode = default(string);
        private global::ProtoBuf.IExtension extensionObject;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OperationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperationType
        {
            get { return _OperationType; }
            set { _OperationType = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BulletinHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BulletinHeader
        {
            get { return _BulletinHeader; }
            set { _BulletinHeader = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Publisher", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Publisher
        {
            get { return _Publisher; }
            set { _Publisher = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"StartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }


        /// <summary>
        /// Same delegation as in the other classes. Each instance keeps its own extension store, so
        /// unknown fields never leak between messages.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
