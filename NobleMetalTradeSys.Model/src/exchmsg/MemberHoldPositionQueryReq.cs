/*
 * Defines, as a protobuf-net contract, a request message made of 17 scalar fields and no nested
 * records. Every field is required, so a serialized request carries all of them, with zero numbers
 * written instead of left out. The caller sets the properties and passes the object to
 * protobuf-net; the class itself checks nothing, for example it does not compare BeginDate with
 * EndDate or BeginRow with EndRow.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberHoldPositionQueryReq")]
    public class MemberHoldPositionQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        /// <summary>
        /// SID is tag 1 in this message but tag 2 in the limit-position reply; tag numbering is per
        /// message, so the two layouts must not be assumed to line up.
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
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        private int _UserType;
        /// <summary>
        /// UserType, QueryType and OperateType are plain int codes with no enum or range defined
        /// here; any int is sent as given, and a negative one takes ten bytes as a TwosComplement
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private int _QueryType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }
        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate travel as raw longs in varint form; this class applies no unit or
        /// conversion to them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        private int _MultipleMemberId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"MultipleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MultipleMemberId
        {
            get { return _MultipleMemberId; }
            set { _MultipleMemberId = value; }
        }
        private int _SettleMemberId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SettleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SettleMemberId
        {
            get { return _SettleMemberId; }
            set { _SettleMemberId = value; }
        }
        private int _OperatorId;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"OperatorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperatorId
        {
            get { return _OperatorId; }
            set { _OperatorId = value; }
        }
        private int _OperateType;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperateType
        {
            get { return _OperateType; }
            set { _OperateType = value; }
        }
        private int _CommodityId;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }
        private int _OpenDirection;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenDirection
        {
            get { return _OpenDirection; }
            set { _OpenDirection = value; }
        }
        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow are two independent ints; the class accepts any pair, including
        /// BeginRow above EndRow, and leaves their meaning to the receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        private string _SortColumn;
        /// <summary>
        /// SortColumn and SortMode are free text as far as this class goes; it checks them against
        /// no set of allowed values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        private string _SortMode;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tags this class does not declare, such as ones a peer adds later, are kept in this
        /// lazily created store and written out again on the next serialization, so round-tripping
        /// the request through this class does not drop them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
