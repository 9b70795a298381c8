/*
 * Defines the protobuf-net message pair for a customer delivery-confirmation query. The request
 * carries session identity, organisation and broker filters, a date range, customer and commodity
 * filters, a row window and a sort order. The response carries a return code, paging figures and
 * totals, plus a list of per-delivery detail rows. Both classes are plain property bags whose only
 * behaviour comes from the ProtoContract and ProtoMember attributes, which map each property to a
 * numbered wire field. The request, the response and the nested row type all implement
 * IExtensible, so fields they don't recognise are kept and can survive a read-then-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    #region CustomerDeliverConfirmQueryReq request messsage
    /// <summary>
    /// The contract name is used only for schema and type naming. On the wire each property is
    /// known only by its ProtoMember tag number, so renaming a property is harmless, but
    /// renumbering, reusing or retyping a tag breaks messages exchanged with peers that use the
    /// same numbering.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CustomerDeliverConfirmQueryReq")]
    public class CustomerDeliverConfirmQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private string _Org;
        private string _Org2;
        private string _Brk;
        private string _Brk2;
        private int _QueryType;
        private long _BeginDate;
        private long _EndDate;
        /// <summary>
        /// LoginAccount and CustomerName are passed on as given: nothing here trims, validates or
        /// matches them. An empty string is still written, because the members are marked as
        /// required.
        /// </summary>
        private string _LoginAccount;
        private string _CustomerName;
        private int _CommodityID;
        private int _UserType;
        private string _DeliveryStatus;
        private int _DeliveryType;
        private int _BeginRow;
        private int _EndRow;
        /// <summary>
        /// SortColumn and SortMode are free-form strings. Nothing here limits them to known columns
        /// or to the two modes named in the property comments.
        /// </summary>
        private string _SortColumn;
        private string _SortMode;
        private int _OrgType;
        private int _BrkType;
        /// <summary>
        /// Holds fields that protobuf-net meets while reading but can't map to a tag. It stays null
        /// until GetExtensionObject is called with createIfMissing true, and each instance owns its
        /// own slot.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it holds its type's
        /// default, so zero or empty values are sent explicitly rather than left out. Every scalar
        /// member in this file is marked this way.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// TwosComplement writes ints as plain varints. Non-negative values stay compact, but any
        /// negative value takes the full ten bytes, unlike ZigZag encoding.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"Org", DataFormat = DataFormat.Default)]
        public string Org
        {
            get { return _Org; }
            set { _Org = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"Org2", DataFormat = DataFormat.Default)]
        public string Org2
        {
            get { return _Org2; }
            set { _Org2 = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"Brk", DataFormat = DataFormat.Default)]
        public string Brk
        {
            get { return _Brk; }
            set { _Brk = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"Brk2", DataFormat = DataFormat.Default)]
        public string Brk2
        {
            get { return _Brk2; }
            set { _Brk2 = value; }
        }
        [ProtoMember(8, IsRequired = true, Name = @"QueryType", DataFormat = DataFormat.TwosComplement)]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }
        /// <summary>
        /// Dates travel as 64-bit integers with no conversion or range check here. Their encoding,
        /// and whether EndDate is inclusive, rest entirely with the sender and the service that
        /// reads the request.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"BeginDate", DataFormat = DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        [ProtoMember(10, IsRequired = true, Name = @"EndDate", DataFormat = DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        [ProtoMember(11, IsRequired = true, Name = @"LoginAccount", DataFormat = DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        [ProtoMember(12, IsRequired = true, Name = @"CustomerName", DataFormat = DataFormat.Default)]
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }
        [ProtoMember(13, IsRequired = true, Name = @"CommodityID", DataFormat = DataFormat.TwosComplement)]
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }
        [ProtoMember(14, IsRequired = true, Name = @"UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        /// <summary>
        /// The request's DeliveryStatus is a string, while each detail row's DeliveryStatus is an
        /// int, so the two values can't be assigned or compared directly.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name = @"DeliveryStatus", DataFormat = DataFormat.Default)]
        public string DeliveryStatus
        {
            get { return _DeliveryStatus; }
            set { _DeliveryStatus = value; }
        }
        [ProtoMember(16, IsRequired = true, Name = @"DeliveryType", DataFormat = DataFormat.TwosComplement)]
        public int DeliveryType
        {
            get { return _DeliveryType; }
            set { _DeliveryType = value; }
        }
        /// <summary>
        /// The row window is carried through unchecked. Nothing here ensures that BeginRow does not
        /// exceed EndRow or that either value is non-negative.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name = @"BeginRow", DataFormat = DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        [ProtoMember(18, IsRequired = true, Name = @"EndRow", DataFormat = DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }

        /// <summary>
        /// 排序的列名,如：“Field1”
        /// </summary>
        [ProtoMember(19, IsRequired = true, Name = @"SortColumn", DataFormat = DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        /// <summary>
        /// desc or asc
        /// </summary>
        [ProtoMember(20, IsRequired = true, Name = @"SortMode", DataFormat = DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }

        /// <summary>
        /// OrgType and BrkType take the last tags, 21 and 22. Any new field must use a tag above
        /// 22, because reusing an issued tag would make older readers decode the wrong field.
        /// </summary>
        [ProtoMember(21, IsRequired = true, Name = @"OrgType", DataFormat = DataFormat.TwosComplement)]
        public int OrgType
        {
            get { return _OrgType; }
            set { _OrgType = value; }
        }

        [ProtoMember(22, IsRequired = true, Name = @"BrkType", DataFormat = DataFormat.TwosComplement)]
        public int BrkType
        {
            get { return _BrkType; }
            set { _BrkType = value; }
        }

        #region Implementation of IExtensible
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. The field is passed by ref so that Extensible.GetExtensionObject
        /// can create the extension object and store it back on first demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    #endregion

    #region CustomerDeliverConfirmQueryRes response messsage
    /// <summary>
    /// Tag numbering is per message: SID and LoginId sit at tags 2 and 3 here, not 1 and 2 as in
    /// the request, because RetCode takes tag 1. Copying between the two classes therefore has to
    /// go by property, never by tag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CustomerDeliverConfirmQueryRes")]
    public class CustomerDeliverConfirmQueryRes : IExtensible
    {
        /// <summary>
        /// The nested row type is serialised as an embedded message inside DeliveryGroup. Its tags
        /// have their own numbering, so tag 1 here does not clash with tag 1 on the enclosing
        /// response.
        /// </summary>
        [Serializable, ProtoContract(Name = @"DeliveryDetailInfo")]
        public class DeliveryDetailInfo : IExtensible
        {

            private string _LoginAccount;
            private string _CustomerName;
            private int _OrgID;
            /// <summary>
            /// DeliveryOrderId and HoldPositionId are 64-bit integers while the other identifiers
            /// in the row are 32-bit. Widening or narrowing any of them changes the field's wire
            /// meaning for existing peers.
            /// </summary>
            private long _DeliveryOrderId;
            /// <summary>
            /// ApplyDate and DeliveryDate are raw 64-bit integers, like the request's date range,
            /// with no conversion in this class.
            /// </summary>
            private long _ApplyDate;
            private long _DeliveryDate;
            private int _DeliveryStatus;
            private int _DeliveryType;
            private int _CommodityId;
            private int _DeliveryQuantity;
            private long _HoldPositionId;
            /// <summary>
            /// Price, purchase amount, charge and weight are doubles, so they carry binary
            /// floating-point rounding. Comparing or summing them calls for a tolerance rather than
            /// exact equality.
            /// </summary>
            private double _DeliveryPrice;
            private double _DeliveryPurchases;
            private double _DeliveryCharge;
            private string _Desc;
            /// <summary>
            /// DealLoginId and UserId are plain ints stored per row. Nothing here ties them to the
            /// request's LoginId or UserId.
            /// </summary>
            private int _DealLoginId;
            private int _UserId;
            private string _DeliveryCommodityName;
            private double _Weight;
            private IExtension extensionObject;

            [ProtoMember(1, IsRequired = true, Name = @"LoginAccount", DataFormat = DataFormat.Default)]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"CustomerName", DataFormat = DataFormat.Default)]
            public string CustomerName
            {
                get { return _CustomerName; }
                set { _CustomerName = value; }
            }

            [ProtoMember(3, IsRequired = true, Name = @"OrgID", DataFormat = DataFormat.TwosComplement)]
            public int OrgID
            {
                get { return _OrgID; }
                set { _OrgID = value; }
            }
            [ProtoMember(4, IsRequired = true, Name = @"DeliveryOrderId", DataFormat = DataFormat.TwosComplement)]
            public long DeliveryOrderId
            {
                get { return _DeliveryOrderId; }
                set { _DeliveryOrderId = value; }
            }
            [ProtoMember(5, IsRequired = true, Name = @"ApplyDate", DataFormat = DataFormat.TwosComplement)]
            public long ApplyDate
            {
                get { return _ApplyDate; }
                set { _ApplyDate = value; }
            }
            [ProtoMember(6, IsRequired = true, Name = @"DeliveryDate", DataFormat = DataFormat.TwosComplement)]
            public long DeliveryDate
            {
                get { return _DeliveryDate; }
                set { _DeliveryDate = value; }
            }
            [ProtoMember(7, IsRequired = true, Name = @"DeliveryStatus", DataFormat = DataFormat.TwosComplement)]
            public int DeliveryStatus
            {
                get { return _DeliveryStatus; }
                set { _DeliveryStatus = value; }
            }
            [ProtoMember(8, IsRequired = true, Name = @"DeliveryType", DataFormat = DataFormat.TwosComplement)]
            public int DeliveryType
            {
                get { return _DeliveryType; }
                set { _DeliveryType = value; }
            }
            [ProtoMember(9, IsRequired = true, Name = @"CommodityId", DataFormat = DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            [ProtoMember(10, IsRequired = true, Name = @"DeliveryQuantity", DataFormat = DataFormat.TwosComplement)]
            public int DeliveryQuantity
            {
                get { return _DeliveryQuantity; }
                set { _DeliveryQuantity = value; }
            }
            [ProtoMember(11, IsRequired = true, Name = @"HoldPositionId", DataFormat = DataFormat.TwosComplement)]
            public long HoldPositionId
            {
                get { return _HoldPositionId; }
                set { _HoldPositionId = value; }
            }
            [ProtoMember(12, IsRequired = true, Name = @"DeliveryPrice", DataFormat = DataFormat.TwosComplement)]
            public double DeliveryPrice
            {
                get { return _DeliveryPrice; }
                set { _DeliveryPrice = value; }
            }
            [ProtoMember(13, IsRequired = true, Name = @"DeliveryPurchases", DataFormat = DataFormat.TwosComplement)]
            public double DeliveryPurchases
            {
                get { return _DeliveryPurchases; }
                set { _DeliveryPurchases = value; }
            }
            [ProtoMember(14, IsRequired = true, Name = @"DeliveryCharge", DataFormat = DataFormat.TwosComplement)]
            public double DeliveryCharge
            {
                get { return _DeliveryCharge; }
                set { _DeliveryCharge = value; }
            }
            [ProtoMember(15, IsRequired = true, Name = @"Desc", DataFormat = DataFormat.Default)]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }

            [ProtoMember(16, IsRequired = true, Name = @"DealLoginId", DataFormat = DataFormat.TwosComplement)]
            public int DealLoginId
            {
                get { return _DealLoginId; }
                set { _DealLoginId = value; }
            }

            [ProtoMember(17, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
            public int UserId
            {
                get { return _UserId; }
                set { _UserId = value; }
            }
            [ProtoMember(18, IsRequired = true, Name = @"DeliveryCommodityName", DataFormat = DataFormat.Default)]
            public string DeliveryCommodityName
            {
                get { return _DeliveryCommodityName; }
                set { _DeliveryCommodityName = value; }
            }
            [ProtoMember(19, IsRequired = true, Name = @"Weight", DataFormat = DataFormat.TwosComplement)]
            public double Weight
            {
                get { return _Weight; }
                set { _Weight = value; }
            }
            #region Implementation of IExtensible
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }
        /// <summary>
        /// RetCode is at tag 1. Nothing in the class links its value to whether the counts, totals
        /// or list are filled.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// PackageFlag, PackageNum and TotalRecordNum are independent integers. No code here ties
        /// TotalRecordNum to DeliveryGroup.Count, so one message's list can hold fewer rows than
        /// the total reports.
        /// </summary>
        private int _PackageFlag;
        private int _PackageNum;
        private int _TotalRecordNum;
        /// <summary>
        /// TotalWeight is stored, not computed from the rows' Weight values. Adding or removing
        /// rows in DeliveryGroup leaves it unchanged.
        /// </summary>
        private double _TotalWeight;
        /// <summary>
        /// The list is created once with each instance and exposed without a setter, so
        /// DeliveryGroup is never null. protobuf-net adds decoded rows into this existing list, and
        /// code building a response fills it with Add rather than replacing it.
        /// </summary>
        private readonly List<DeliveryDetailInfo> _DeliveryGroup = new List<DeliveryDetailInfo>();
        private IExtension extensionObject;


        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"TotalRecordNum", DataFormat = DataFormat.TwosComplement)]
        public int TotalRecordNum
        {
            get { return _TotalRecordNum; }
            set { _TotalRecordNum = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"TotalWeight", DataFormat = DataFormat.TwosComplement)]
        public double TotalWeight
        {
            get { return _TotalWeight; }
            set { _TotalWeight = value; }
        }
        /// <summary>
        /// Unlike the scalar members, this one is not marked IsRequired. It is a repeated field,
        /// written as one embedded message per row, so an empty list puts nothing on the wire and a
        /// reader still sees an empty list.
        /// </summary>
        [ProtoMember(8, Name = @"DeliveryGroup", DataFormat = DataFormat.Default)]
        public List<DeliveryDetailInfo> DeliveryGroup
        {
            get { return _DeliveryGroup; }
        }
        #region Implementation of IExtensible
        /// <summary>
        /// This is the same extension hook as on the request and the row type, backed by this
        /// instance's own slot.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    #endregion
}
