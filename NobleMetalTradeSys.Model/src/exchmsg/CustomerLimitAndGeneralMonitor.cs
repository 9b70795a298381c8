/*
 * Defines the protobuf-net message contracts for administrator monitoring. There is a request and
 * a response for customer limit-position details, and a request for a group-level position
 * summary. Each class holds only properties, and its ProtoMember tags fix the wire layout. The
 * response carries a list of nested detail rows that the serializer fills in. Every class
 * implements IExtensible, so fields with tags it does not declare are kept per instance instead of
 * being dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using exchmsg;
using System.ComponentModel;
namespace exchmsg
{
    #region 管理员监控

    #region 查询用户限价持仓明细信息

    /// <summary>
    /// Request for the paged limit-position detail listing. All twelve members are marked
    /// IsRequired, so protobuf-net writes each one even when it holds its default value, such as 0
    /// or an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CustomerLimitMonitorReq")]
    [global::System.Serializable]
    public class CustomerLimitMonitorReq : global::ProtoBuf.IExtensible
    {        
        /// <summary>
        /// The tag number, not the property name, identifies the field on the wire. Renumbering any
        /// member breaks compatibility with every peer that decodes this message.
        /// </summary>
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. A small non-negative value such as 5
        /// takes one byte, while any negative value is sign-extended and takes ten bytes.
        /// </summary>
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
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]        
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        /// <summary>
        /// Org, Org2, Brk and Brk2 are free strings with no format enforced here. Because they are
        /// required, an empty string still appears on the wire.
        /// </summary>
        private string _Org;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public string Org
        {
            get { return _Org; }
            set { _Org = value; }
        }
        private string _Org2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Org2", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public string Org2
        {
            get { return _Org2; }
            set { _Org2 = value; }
        }
        private string _Brk;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public string Brk
        {
            get { return _Brk; }
            set { _Brk = value; }
        }
        private string _Brk2;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Brk2", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public string Brk2
        {
            get { return _Brk2; }
            set { _Brk2 = value; }
        }
        /// <summary>
        /// BeginRow and EndRow are passed through as set. Nothing in this class checks that
        /// BeginRow is no greater than EndRow or that either is positive, so any bounds rule lives
        /// with the code that fills or answers the request.
        /// </summary>
        private int _BeginRow;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]        
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]        
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        /// <summary>
        /// SortColumn and SortMode travel as text, and the class does not restrict them to a known
        /// set of values.
        /// </summary>
        private string _SortColumn;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        private string _SortMode;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. protobuf-net
        /// stores them here and writes them back on re-serialization, so an object that is decoded
        /// and re-encoded keeps data it does not understand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is hidden from ordinary callers.
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to CustomerLimitMonitorReq. It echoes SID and LoginId and adds a result code, two
    /// package counters, a record total and the detail rows. Tags differ from the request (SID is
    /// tag 2 here and tag 1 there), so the two classes are not interchangeable on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CustomerLimitMonitorRes")]
    [global::System.Serializable]
    public class CustomerLimitMonitorRes : global::ProtoBuf.IExtensible
    {       
        /// <summary>
        /// RetCode is a bare int, and no mapping from its values to outcomes is defined in this
        /// class.
        /// </summary>
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]        
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]        
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// PackageFlag and PackageNum carry no logic here. Their meaning is set entirely by the
        /// code that fills and reads them.
        /// </summary>
        private int _PackageFlag;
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
        private int _UserId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]        
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        /// <summary>
        /// DetailRecordTotalNum is set on its own and is not derived from
        /// LimitPositionDetailList.Count, so the two values can differ.
        /// </summary>
        private int _DetailRecordTotalNum;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"DetailRecordTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]        
        public int DetailRecordTotalNum
        {
            get { return _DetailRecordTotalNum; }
            set { _DetailRecordTotalNum = value; }
        }
        /// <summary>
        /// The list is created once, is readonly and has only a getter, so protobuf-net adds
        /// decoded rows to this existing instance. A fresh deserialize starts empty, but merging
        /// into an object that already has rows appends to them. An empty list writes nothing and
        /// reads back as empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LimitPositionDetailGroup> _LimitPositionDetailList = new global::System.Collections.Generic.List<LimitPositionDetailGroup>();
        /// <summary>
        /// This member has no IsRequired because it is a repeated field: tag 8 is written once per
        /// element, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"LimitPositionDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public global::System.Collections.Generic.List<LimitPositionDetailGroup> LimitPositionDetailList
        {
            get { return _LimitPositionDetailList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          
          /// <summary>
          /// Nested type, so code names it CustomerLimitMonitorRes.LimitPositionDetailGroup, while
          /// its contract name on the wire is the bare LimitPositionDetailGroup. Each instance is
          /// one row of the listing.
          /// </summary>
          [global::ProtoBuf.ProtoContract(Name = @"LimitPositionDetailGroup")]
        [global::System.Serializable]
        public class LimitPositionDetailGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Position ids are long, so values beyond the int range survive the round trip. As
            /// varints, larger ids take more bytes.
            /// </summary>
            private long _LimitPositionId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"LimitPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long LimitPositionId
            {
                get { return _LimitPositionId; }
                set { _LimitPositionId = value; }
            }
            private long _RelatePositionId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"RelatePositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long RelatePositionId
            {
                get { return _RelatePositionId; }
                set { _RelatePositionId = value; }
            }
            private string _LoginAccount;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }
            private string _UserName;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UserName
            {
                get { return _UserName; }
                set { _UserName = value; }
            }
            /// <summary>
            /// CommodityId, Direction, ExpireType and LimitOrderType are plain int codes. This
            /// class defines no enum or allowed range for them, so an unknown code decodes without
            /// error.
            /// </summary>
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            /// <summary>
            /// OpenQuantity and CloseQuantity are independent fields, and nothing here keeps
            /// CloseQuantity at or below OpenQuantity.
            /// </summary>
            private int _OpenQuantity;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OpenQuantity
            {
                get { return _OpenQuantity; }
                set { _OpenQuantity = value; }
            }
            private int _CloseQuantity;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CloseQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CloseQuantity
            {
                get { return _CloseQuantity; }
                set { _CloseQuantity = value; }
            }
            private int _Direction;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Direction
            {
                get { return _Direction; }
                set { _Direction = value; }
            }
            private double _LimitPrice;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"LimitPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double LimitPrice
            {
                get { return _LimitPrice; }
                set { _LimitPrice = value; }
            }
            private int _ExpireType;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ExpireType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ExpireType
            {
                get { return _ExpireType; }
                set { _ExpireType = value; }
            }
            /// <summary>
            /// PlaceOrderDate is a long with no unit or epoch fixed in this class. Turning it into
            /// a date depends on the convention of the code that fills it.
            /// </summary>
            private long _PlaceOrderDate;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"PlaceOrderDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long PlaceOrderDate
            {
                get { return _PlaceOrderDate; }
                set { _PlaceOrderDate = value; }
            }
            private int _LimitOrderType;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"LimitOrderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int LimitOrderType
            {
                get { return _LimitOrderType; }
                set { _LimitOrderType = value; }
            }
            /// <summary>
            /// TPPrice and SLPrice are the only optional members. With IsRequired false and
            /// DefaultValue 0, protobuf-net omits them when they equal 0. A receiver then sees 0
            /// whether the sender set 0 or never set the field, so 0 cannot mark a real price apart
            /// from "not set".
            /// </summary>
            private double _TPPrice;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(double))]
            public double TPPrice
            {
                get { return _TPPrice; }
                set { _TPPrice = value; }
            }
            private double _SLPrice;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(double))]
            public double SLPrice
            {
                get { return _SLPrice; }
                set { _SLPrice = value; }
            }

            /// <summary>
            /// Each row keeps its own unknown-field store, separate from the one on the enclosing
            /// response.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    #endregion

    #region 汇总用户持仓查询

    /// <summary>
    /// Request for a summary of customer positions by group. It names the caller with SID, LoginId
    /// and UserId and the target with GroupId. Unlike CustomerLimitMonitorReq, it carries no row
    /// range or sort fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CustomerGeneralMonitorGrpReq")]
    [global::System.Serializable]
    public class CustomerGeneralMonitorGrpReq : global::ProtoBuf.IExtensible
    {       
        private string _SID;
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
        /// <summary>
        /// GroupId, like the other three members, is required, so a GroupId of 0 is still written
        /// and reaches the receiver as an explicit 0.
        /// </summary>
        private int _GroupId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }
        /// <summary>
        /// Same unknown-field store as in the other contracts, so fields from a peer with a wider
        /// schema survive a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #endregion
}
