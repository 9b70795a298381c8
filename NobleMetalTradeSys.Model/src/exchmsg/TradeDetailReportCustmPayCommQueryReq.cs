/*
 * Holds the request for a client settlement detail query as a protobuf-net contract with nine
 * required members on tags 1 to 9: the session, the login and member ids, a date range, a row
 * window and two sort settings. A caller fills the properties and hands the object to a
 * protobuf-net serializer. Marking a member required makes protobuf-net write it even when it
 * holds its default, such as 0. The explicit IExtensible member keeps fields whose tags the
 * contract does not declare, so they are written back on the next encode.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// 客户交收明细查询报文请求
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportCustmPayCommQueryReq")]
    [global::System.Serializable]
    public partial class TradeDetailReportCustmPayCommQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        /// <summary>
        /// The date range goes out as two 8-digit YYYYMMDD numbers in 64-bit varints. Year, month
        /// and day sit in falling order of weight, so comparing the two numbers compares the dates.
        /// </summary>
        private long _BeginDate;
        private long _EndDate;
        /// <summary>
        /// BeginRow and EndRow bound the window of result rows asked for, and the sort mode and
        /// column below set the order those rows are taken from.
        /// </summary>
        private int _BeginRow;
        private int _EndRow;
        private string _SortMode;
        private string _SortColumn;
        /// <summary>
        /// protobuf-net's store for fields with undeclared tags; it stays null until protobuf-net
        /// asks for it with createIfMissing set.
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
        /// Passes the field by ref so protobuf-net can create the store on first need and keep it
        /// on this instance. With createIfMissing false it returns the current value, which may be
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
