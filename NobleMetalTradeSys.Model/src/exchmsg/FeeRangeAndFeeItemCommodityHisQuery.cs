/*
 * Defines protobuf-net wire contracts for querying the change history of fee settings per
 * commodity: a request carrying session identity, filters, a date span, a row window and sort
 * options, and a response carrying a return code, paging counters and a list of history records.
 * Each property wraps a private field and is tagged with a field number, and the serializer reads
 * and writes the message through those numbers rather than through property names. The response's
 * record list is filled by appending nested group objects, each an independent message. Every
 * message keeps its own extension store, so fields unknown to these classes can be held after a
 * read and written back. The classes hold no logic beyond get and set, and nothing checks values
 * against each other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Response message. Scalar fields 1 to 6 describe the outcome and paging state, and field 7
    /// repeats once per history record, so a reply with 3 records carries three field-7 entries
    /// after the header fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FeeRangeCommodityHisQueryRes")]
    public class FeeRangeCommodityHisQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance through this parameterless constructor and then assigns
        /// members as they arrive on the wire, so removing it or adding required parameters breaks
        /// deserialization.
        /// </summary>
        public FeeRangeCommodityHisQueryRes() { }

        private int _RetCode;
        /// <summary>
        /// IsRequired makes the serializer write this field even when it holds its default, so a
        /// RetCode of 0 still appears on the wire instead of being left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 value under field number
        /// 2; the number, not the Name text, identifies the field to the other side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint: small positive ids take one or two
        /// bytes, while a negative value such as -1 is sign-extended to 64 bits and takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// PackageFlag, PackageNum and TotalRecordNum are plain ints copied in and out as given;
        /// this class places no rule linking them to each other or to the length of the record
        /// list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _TotalRecordNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"TotalRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalRecordNum
        {
            get { return _TotalRecordNum; }
            set { _TotalRecordNum = value; }
        }
        /// <summary>
        /// The list is created with the object and is readonly with only a getter, so callers never
        /// see null and protobuf-net appends decoded records into this same instance instead of
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FeeRangeCommodityHisQueryGroup> _FeeRangeCommodityHisQueryList = new global::System.Collections.Generic.List<FeeRangeCommodityHisQueryGroup>();
        /// <summary>
        /// Unlike fields 1 to 6 this member is not marked required, so an empty list writes nothing
        /// at all and reads back as an empty list rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"FeeRangeCommodityHisQueryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeeRangeCommodityHisQueryGroup> FeeRangeCommodityHisQueryList
        {
            get { return _FeeRangeCommodityHisQueryList; }
        }

        /// <summary>
        /// Holds data for field numbers this class does not declare; it stays null until the
        /// serializer asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that hands the field by reference to
        /// Extensible.GetExtensionObject, which creates the store lazily and reuses it afterwards,
        /// letting unread fields survive a read-then-write round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Nested message for one history record; outside code names it as
        /// FeeRangeCommodityHisQueryRes.FeeRangeCommodityHisQueryGroup, and its field numbers start
        /// again at 1 because each message has its own numbering.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FeeRangeCommodityHisQueryGroup")]
        public class FeeRangeCommodityHisQueryGroup : global::ProtoBuf.IExtensible
        {
            public FeeRangeCommodityHisQueryGroup() { }

            private int _HisSeqId;
            /// <summary>
            /// All 26 members of this record are marked required, so every one of them is written
            /// on each serialization, including zero numbers.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"HisSeqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HisSeqId
            {
                get { return _HisSeqId; }
                set { _HisSeqId = value; }
            }
            private int _RangeId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"RangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RangeId
            {
                get { return _RangeId; }
                set { _RangeId = value; }
            }
            private int _CommodityFeeGroupId;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityFeeGroupId
            {
                get { return _CommodityFeeGroupId; }
                set { _CommodityFeeGroupId = value; }
            }
            private string _FeeGroupName;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string FeeGroupName
            {
                get { return _FeeGroupName; }
                set { _FeeGroupName = value; }
            }
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private string _CommodityName;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }
            private int _ChargeType;
            /// <summary>
            /// ChargeType, FeeType and FeeSubType are bare ints; the meaning of each value is not
            /// defined in this file, and any int passes through unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ChargeType
            {
                get { return _ChargeType; }
                set { _ChargeType = value; }
            }
            private int _FeeType;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeType
            {
                get { return _FeeType; }
                set { _FeeType = value; }
            }
            private int _FeeSubType;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeSubType
            {
                get { return _FeeSubType; }
                set { _FeeSubType = value; }
            }
            private double _MaxValue;
            /// <summary>
            /// MaxValue, MinValue and DefaultValue are set independently; nothing here keeps
            /// MinValue at or below MaxValue or DefaultValue between them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"MaxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MaxValue
            {
                get { return _MaxValue; }
                set { _MaxValue = value; }
            }
            private double _MinValue;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"MinValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MinValue
            {
                get { return _MinValue; }
                set { _MinValue = value; }
            }
            private double _DefaultValue;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"DefaultValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double DefaultValue
            {
                get { return _DefaultValue; }
                set { _DefaultValue = value; }
            }
            private int _EffectStatus;
            /// <summary>
            /// EffectStatus is carried as an int code with no range check in this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int EffectStatus
            {
                get { return _EffectStatus; }
                set { _EffectStatus = value; }
            }
            private long _CreateDate;
            /// <summary>
            /// CreateDate is a long whose unit and epoch are not defined here; it is stored and
            /// sent exactly as assigned.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CreateDate
            {
                get { return _CreateDate; }
                set { _CreateDate = value; }
            }
            private string _CreatorLoginAccoun;
            /// <summary>
            /// The property and its Name text are spelled CreatorLoginAccoun; renaming the property
            /// leaves the wire format unchanged as long as field number 15 stays the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"CreatorLoginAccoun", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CreatorLoginAccoun
            {
                get { return _CreatorLoginAccoun; }
                set { _CreatorLoginAccoun = value; }
            }
            private string _CreatorCustomerName;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"CreatorCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CreatorCustomerName
            {
                get { return _CreatorCustomerName; }
                set { _CreatorCustomerName = value; }
            }
            private int _CreatorUserType;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"CreatorUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CreatorUserType
            {
                get { return _CreatorUserType; }
                set { _CreatorUserType = value; }
            }
            private long _UpdateDate;
            /// <summary>
            /// UpdateDate follows the same long encoding as CreateDate, and the class does not
            /// require it to be later than CreateDate.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long UpdateDate
            {
                get { return _UpdateDate; }
                set { _UpdateDate = value; }
            }
            private string _UpdatorLoginAccoun;
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"UpdatorLoginAccoun", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UpdatorLoginAccoun
            {
                get { return _UpdatorLoginAccoun; }
                set { _UpdatorLoginAccoun = value; }
            }
            private string _UpdatorCustomerName;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"UpdatorCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UpdatorCustomerName
            {
                get { return _UpdatorCustomerName; }
                set { _UpdatorCustomerName = value; }
            }
            private int _UpdatorUserType;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"UpdatorUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UpdatorUserType
            {
                get { return _UpdatorUserType; }
                set { _UpdatorUserType = value; }
            }
            private string _ChangeDesc;
            /// <summary>
            /// ChangeDesc is free text written as a length-prefixed string with no length limit
            /// enforced here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"ChangeDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ChangeDesc
            {
                get { return _ChangeDesc; }
                set { _ChangeDesc = value; }
            }
            private string _BatchNum;
            [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BatchNum
            {
                get { return _BatchNum; }
                set { _BatchNum = value; }
            }
            private long _RecordTime;
            /// <summary>
            /// RecordTime is a third long time value, independent of CreateDate and UpdateDate in
            /// this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"RecordTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long RecordTime
            {
                get { return _RecordTime; }
                set { _RecordTime = value; }
            }
            private string _CreatorNum;
            /// <summary>
            /// CreatorNum and UpdatorNum are strings, separate from the Creator and Updator account
            /// and name strings, and are set without any check against them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"CreatorNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CreatorNum
            {
                get { return _CreatorNum; }
                set { _CreatorNum = value; }
            }
            private string _UpdatorNum;
            [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"UpdatorNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UpdatorNum
            {
                get { return _UpdatorNum; }
                set { _UpdatorNum = value; }
            }
            /// <summary>
            /// This record's extension store is separate from the outer response's, so unknown
            /// fields inside one record stay attached to that record only.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// Request message. Its field numbers run 1 to 14 in their own numbering, and all 14 are marked
    /// required, so each one is written on every serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FeeItemCommodityHisQueryReq")]
    public class FeeItemCommodityHisQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor used by protobuf-net to create the request before filling it
        /// from the wire.
        /// </summary>
        public FeeItemCommodityHisQueryReq() { }

        private string _SID;
        /// <summary>
        /// SID comes first here as field 1, while in the response it is field 2; the numbers are
        /// per message and need not line up between request and response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UserId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _UserType;
        /// <summary>
        /// UserType is an int whose values are not listed in this file; it is sent exactly as set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private string _MemberLoginAccount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MemberLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MemberLoginAccount
        {
            get { return _MemberLoginAccount; }
            set { _MemberLoginAccount = value; }
        }
        private int _QueryType;
        /// <summary>
        /// QueryType is a bare int selector; this class does not restrict which values are valid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }
        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate are longs set independently; nothing here requires BeginDate to be
        /// at or before EndDate.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        private string _FeeGroupName;
        /// <summary>
        /// FeeGroupName and MemberNum are string filters sent under fields 9 and 10; this class
        /// adds no trimming or validation to them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FeeGroupName
        {
            get { return _FeeGroupName; }
            set { _FeeGroupName = value; }
        }
        private string _MemberNum;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"MemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MemberNum
        {
            get { return _MemberNum; }
            set { _MemberNum = value; }
        }
        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow define the requested row window as two plain ints; the class neither
        /// fixes whether the bounds are inclusive nor checks that EndRow is at least BeginRow.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        private string _SortColumn;
        /// <summary>
        /// SortColumn and SortMode are free strings passed through as they are, with no restriction
        /// in this class on which column names or modes are accepted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        private string _SortMode;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        /// <summary>
        /// Extension store for the request, created lazily like the ones in the response classes,
        /// so fields this class does not declare can pass through a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
