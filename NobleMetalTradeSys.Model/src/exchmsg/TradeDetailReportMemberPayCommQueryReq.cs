/*
 * Holds the request for a member settlement detail query as a protobuf-net contract. It has nine
 * required members on tags 1 to 9: session, login and member ids, a date range, a row window and
 * sort settings. The caller sets every property and passes the object to a protobuf-net
 * serializer. Required members are written even at their defaults, so a zero row bound or id still
 * reaches the wire. Fields with tags this contract does not declare are kept through the
 * IExtensible member and sent again on re-encode.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// 会员交收明细查询报文请求
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportMemberPayCommQueryReq")]
    [global::System.Serializable]
    public partial class TradeDetailReportMemberPayCommQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        /// <summary>
        /// Both dates travel as 8-digit YYYYMMDD values in 64-bit varints. Because the year leads,
        /// numeric order matches calendar order.
        /// </summary>
        private long _BeginDate;
        private long _EndDate;
        /// <summary>
        /// The row bounds choose which slice of the sorted result is asked for. They go with
        /// SortMode and SortColumn on tags 8 and 9.
        /// </summary>
        private int _BeginRow;
        private int _EndRow;
        private string _SortMode;
        private string _SortColumn;
        /// <summary>
        /// Starts null; protobuf-net fills it with a store for undeclared tags only when it
        /// requests one with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// 会话ID，登录时由服务器返回，包含SessionId和RandNum
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }

        /// <summary>
        /// 登录ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        /// <summary>
        /// 会员ID传1
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId { get; set; }

        /// <summary>
        /// 开始日期8位数字表示，YYYYMMDD
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate { get; set; }

        /// <summary>
        /// 结束日期8位数字表示，YYYYMMDD
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate { get; set; }

        /// <summary>
        /// 开始行
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow { get; set; }

        /// <summary>
        /// 结束行
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow { get; set; }

        /// <summary>
        /// 排序方式字符串
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode { get; set; }

        /// <summary>
        /// 排序列
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn { get; set; }
        /// <summary>
        /// Hands protobuf-net a ref to the field so a store created on first need stays on this
        /// object. Without createIfMissing the current value, possibly null, is returned.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
