/*
 * Defines the protobuf-net contract for a query request that sends session and identity fields, a
 * long-valued range from BeginDate to EndDate, a BeginRow to EndRow window and two sort strings.
 * All nine tags are marked required, so protobuf-net writes each one even when it holds 0 or its
 * default. The class does no checking, so the order of the bounds and the sort values are left to
 * whoever fills it.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportTradSingleQueryReq")]
    public class TradeDetailReportTradSingleQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the instance through this constructor. Every member then starts at
        /// 0 or null until a caller sets it.
        /// </summary>
        public TradeDetailReportTradSingleQueryReq() {}
        
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// BeginDate and EndDate are sent as 64-bit varints. Nothing here checks that BeginDate is
        /// not after EndDate.
        /// </summary>
        private long _BeginDate;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        /// <summary>
        /// The row bounds are plain ints, and the class does not reject an EndRow below BeginRow or
        /// negative values, which TwosComplement would encode in ten bytes.
        /// </summary>
        private int _BeginRow;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        /// <summary>
        /// SortColumn and SortMode pass through as free text. Nothing here limits them to known
        /// column names or modes.
        /// </summary>
        private string _SortColumn;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        private string _SortMode;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
    
        
        /// <summary>
        /// Keeps undeclared tags from a decoded request so that re-encoding it preserves them. The
        /// store is created only when protobuf-net requests it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
