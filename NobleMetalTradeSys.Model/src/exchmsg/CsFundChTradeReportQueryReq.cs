/*
 * Carries a query request as a protobuf-net message. Callers fill the properties, and the
 * serializer reads and writes each one through its ProtoMember tag, numbered 1 through 29. Every
 * property is a plain get/set over a private field with no checks, so fee rates, dates, order ids,
 * row ranges and sort settings reach the wire exactly as set. All members are marked required, so
 * protobuf-net writes a numeric member even when it holds zero. Because the class implements
 * IExtensible, fields whose tags it does not know are kept in an extension store rather than
 * dropped.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using ProtoBuf;
using ProtoBuf.Meta;
using exchmsg;

namespace exchmsg
{
    /// <summary>
    /// The contract name labels this type in generated schemas. On the wire only the field numbers
    /// count, so renumbering any ProtoMember breaks compatibility with whatever decodes these
    /// bytes, while renaming a property does not.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CsFundChTradeReportQueryReq")]
    public class CsFundChTradeReportQueryReq : IExtensible
    {
          
        /// <summary>
        /// Backing fields start at the CLR defaults: strings are null and numbers are zero until a
        /// setter runs, because the constructor assigns nothing.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        private int _CMUserId;
        private int _BMUserId;
        private int _BankId;
        private int _CommodityId;
        private string _PositionType;
        private string _FeeItem;
        private string _LoginAcct;
        private string _UserName;
        /// <summary>
        /// A pair of bounds for a fee rate; nothing in this class checks that the lower bound does
        /// not exceed the upper, so an inverted pair is sent as given.
        /// </summary>
        private double _FeeRateUpper;
        private double _FeeRateLower;
        /// <summary>
        /// Dates are plain 64-bit integers rather than DateTime, and they pass through without any
        /// conversion.
        /// </summary>
        private long _BeginDate;
        private long _EndDate;
        /// <summary>
        /// Five separate order id slots, each with its own tag (16–20) rather than one repeated
        /// field, so the message always carries exactly five values.
        /// </summary>
        private long _OrderId1;
        private long _OrderId2;
        private long _OrderId3;
        private long _OrderId4;
        private long _OrderId5;
        private string _Org;
        private string _OrgX;
        private int _OrgType;
        /// <summary>
        /// Row window for paging, stored as given with no check that EndRow is not below BeginRow.
        /// </summary>
        private int _BeginRow;
        private int _EndRow;
        private string _SortMode;
        private string _SortColumn;
        private int _UserType;
        private int _UserId;
        /// <summary>
        /// Holds fields read from the wire whose tags match no member here; it stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The parameterless constructor lets protobuf-net create an instance before filling its
        /// properties; NoInlining on it and on every accessor keeps the JIT from inlining these
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CsFundChTradeReportQueryReq()
        {
        }

        /// <summary>
        /// Tag 1 with Default format goes out as a length-delimited string: the key is (1 &lt;&lt;
        /// 3) | 2 = 10, one byte, followed by the UTF-8 length and the bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._SID = value;
            }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so 300 takes two bytes while any
        /// negative value such as -1 takes ten, since it is sign-extended to 64 bits. Being
        /// required, a LoginId of 0 is still written rather than omitted.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._LoginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name=@"MemberId", DataFormat=DataFormat.TwosComplement)]
        public int MemberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._MemberId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._MemberId = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name=@"CMUserId", DataFormat=DataFormat.TwosComplement)]
        public int CMUserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CMUserId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._CMUserId = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name=@"BMUserId", DataFormat=DataFormat.TwosComplement)]
        public int BMUserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BMUserId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BMUserId = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name=@"BankId", DataFormat=DataFormat.TwosComplement)]
        public int BankId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BankId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BankId = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name=@"CommodityId", DataFormat=DataFormat.TwosComplement)]
        public int CommodityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CommodityId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._CommodityId = value;
            }
        }

        [ProtoMember(8, IsRequired=true, Name=@"PositionType", DataFormat=DataFormat.Default)]
        public string PositionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._PositionType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._PositionType = value;
            }
        }

        [ProtoMember(9, IsRequired=true, Name=@"FeeItem", DataFormat=DataFormat.Default)]
        public string FeeItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._FeeItem;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._FeeItem = value;
            }
        }

        [ProtoMember(10, IsRequired=true, Name=@"LoginAcct", DataFormat=DataFormat.Default)]
        public string LoginAcct
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LoginAcct;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._LoginAcct = value;
            }
        }

        [ProtoMember(11, IsRequired=true, Name=@"UserName", DataFormat=DataFormat.Default)]
        public string UserName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._UserName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._UserName = value;
            }
        }

        [ProtoMember(12, IsRequired=true, Name=@"FeeRateUpper", DataFormat=DataFormat.TwosComplement)]
        public double FeeRateUpper
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._FeeRateUpper;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._FeeRateUpper = value;
            }
        }

        [ProtoMember(13, IsRequired=true, Name=@"FeeRateLower", DataFormat=DataFormat.TwosComplement)]
        public double FeeRateLower
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._FeeRateLower;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._FeeRateLower = value;
            }
        }

        /// <summary>
        /// Tag 14 is a 64-bit varint: any non-negative value below 2^35 fits in five bytes, but a
        /// negative one takes ten.
        /// </summary>
        [ProtoMember(14, IsRequired=true, Name=@"BeginDate", DataFormat=DataFormat.TwosComplement)]
        public long BeginDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BeginDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BeginDate = value;
            }
        }

        /// <summary>
        /// No check ties EndDate to BeginDate; an end before the begin is sent as is.
        /// </summary>
        [ProtoMember(15, IsRequired=true, Name=@"EndDate", DataFormat=DataFormat.TwosComplement)]
        public long EndDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._EndDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._EndDate = value;
            }
        }

        /// <summary>
        /// From tag 16 on, each key needs two bytes. For OrderId1 the key is (16 &lt;&lt; 3) | 0 =
        /// 128, which does not fit in seven bits, so tags 16–29 each cost one byte more than tags
        /// 1–15.
        /// </summary>
        [ProtoMember(16, IsRequired=true, Name=@"OrderId1", DataFormat=DataFormat.TwosComplement)]
        public long OrderId1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OrderId1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OrderId1 = value;
            }
        }

        [ProtoMember(17, IsRequired=true, Name=@"OrderId2", DataFormat=DataFormat.TwosComplement)]
        public long OrderId2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OrderId2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OrderId2 = value;
            }
        }

        [ProtoMember(18, IsRequired=true, Name=@"OrderId3", DataFormat=DataFormat.TwosComplement)]
        public long OrderId3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OrderId3;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OrderId3 = value;
            }
        }

        [ProtoMember(19, IsRequired=true, Name=@"OrderId4", DataFormat=DataFormat.TwosComplement)]
        public long OrderId4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OrderId4;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OrderId4 = value;
            }
        }

        /// <summary>
        /// Last of the five order id slots; nothing links them, so an unused slot still carries its
        /// value, which is 0 by default.
        /// </summary>
        [ProtoMember(20, IsRequired=true, Name=@"OrderId5", DataFormat=DataFormat.TwosComplement)]
        public long OrderId5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OrderId5;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OrderId5 = value;
            }
        }

        [ProtoMember(21, IsRequired=true, Name=@"Org", DataFormat=DataFormat.Default)]
        public string Org
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Org;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Org = value;
            }
        }

        [ProtoMember(22, IsRequired=true, Name=@"OrgX", DataFormat=DataFormat.Default)]
        public string OrgX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OrgX;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OrgX = value;
            }
        }

        /// <summary>
        /// Org and OrgX are strings while OrgType is an int; protobuf-net writes all three in
        /// ascending tag order, 21 to 23.
        /// </summary>
        [ProtoMember(23, IsRequired=true, Name=@"OrgType", DataFormat=DataFormat.TwosComplement)]
        public int OrgType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OrgType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OrgType = value;
            }
        }

        /// <summary>
        /// Required like the rest, so an unset BeginRow or EndRow goes out as 0 rather than being
        /// left out, and a receiver cannot tell an unset value from zero.
        /// </summary>
        [ProtoMember(24, IsRequired=true, Name=@"BeginRow", DataFormat=DataFormat.TwosComplement)]
        public int BeginRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BeginRow;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BeginRow = value;
            }
        }

        [ProtoMember(25, IsRequired=true, Name=@"EndRow", DataFormat=DataFormat.TwosComplement)]
        public int EndRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._EndRow;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._EndRow = value;
            }
        }

        /// <summary>
        /// Sort settings are free-form strings; this class enforces no set of allowed values.
        /// </summary>
        [ProtoMember(26, IsRequired=true, Name=@"SortMode", DataFormat=DataFormat.Default)]
        public string SortMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SortMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._SortMode = value;
            }
        }

        [ProtoMember(27, IsRequired=true, Name=@"SortColumn", DataFormat=DataFormat.Default)]
        public string SortColumn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SortColumn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._SortColumn = value;
            }
        }

        /// <summary>
        /// UserType and UserId close the message at tags 28 and 29. Like LoginId they are required
        /// ints, so zeros are still sent.
        /// </summary>
        [ProtoMember(28, IsRequired=true, Name=@"UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._UserType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._UserType = value;
            }
        }

        [ProtoMember(29, IsRequired=true, Name=@"UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._UserId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._UserId = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface. protobuf-net
        /// calls it to store unknown fields on read and to write them back out on serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject fills the field by reference, creating the store only
            // when createIfMissing is true and the field is still null, so repeated calls share
            // one store.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
