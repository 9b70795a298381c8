/*
 * Defines the protobuf-net request message for the hedge close summary report. It carries a login
 * session (SID, LoginId), a member and a BeginDate to EndDate range, and marks all five fields as
 * required. The caller sets the properties, and protobuf-net writes them under field numbers 1 to
 * 5. Any unknown fields found while reading are kept through the IExtensible hook, so a decode and
 * re-encode does not drop them.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

namespace exchmsg
{
    /// <summary>
    ///  平对冲平仓汇总报表请求
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportHedgeCloseQueryReq")]
    [Serializable]
    public class TradeSummaryReportHedgeCloseQueryReq : IExtensible
    {
        public TradeSummaryReportHedgeCloseQueryReq() {}
        
        /// <summary>
        /// Field 1 is a length-delimited string. The numbers in the ProtoMember attributes identify
        /// each value on the wire, not the property names, so renumbering a field breaks any peer
        /// that still uses the old numbers.
        /// </summary>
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

        /// <summary>
        /// Field 4 is a 64-bit integer written as a plain varint. This class does no date
        /// conversion, so the sender and receiver must agree on how the number is encoded.
        /// </summary>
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
        /// Starts null. GetExtensionObject creates it only when protobuf-net passes createIfMissing
        /// as true, such as when it reads a field number this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
