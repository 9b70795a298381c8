/*
 * Defines the protobuf-net request message for the self-operated close summary report. It has the
 * same five required fields and field numbers as the hedge close request: SID, LoginId, MemberId,
 * BeginDate and EndDate. For equal values the two requests encode to identical bytes, so the
 * receiver must know which message type it has from elsewhere before decoding.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

namespace exchmsg
{
    /// <summary>
    /// 自营平仓汇总报表请求
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportSelfSettleQueryReq")]
    [Serializable]
    public class TradeSummaryReportSelfSettleQueryReq : IExtensible
    {
        public TradeSummaryReportSelfSettleQueryReq() {}
        
        private string _SID;
        /// <summary>
        ///  登录标识
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _SID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _SID = value; }
        }

        /// <summary>
        /// Field 2 is a plain varint. IsRequired keeps it on the wire even when its value is 0.
        /// </summary>
        private int _LoginId;
        /// <summary>
        ///  登陆号
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _LoginId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _LoginId = value; }
        }

        /// <summary>
        /// Field 3 is independent of LoginId. Nothing here checks that the two values belong
        /// together.
        /// </summary>
        private int _MemberId;
        /// <summary>
        ///  交易商ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MemberId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _MemberId = value; }
        }

        private long _BeginDate;
        /// <summary>
        /// 开始日期
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _BeginDate; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _BeginDate = value; }
        }

        /// <summary>
        /// Field 5. Nothing here checks that EndDate is not earlier than BeginDate, so a reversed
        /// range is sent as given.
        /// </summary>
        private long _EndDate;
        /// <summary>
        /// 结束日期
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _EndDate; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _EndDate = value; }
        }
        /// <summary>
        /// Created lazily by GetExtensionObject. It holds any fields numbered other than 1 to 5
        /// that are found while reading, so they are written back out unchanged.
        /// </summary>
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
