/*
 * Holds the reply to the member settlement summary query: a return code, the echoed session and
 * login, package counters, and a repeated list of fee totals. Unlike the detail reply it has no
 * all-records member, so the list takes tag 6 right after PackageNum. Tag numbers, not the order
 * of properties, tie each value to the wire, so changing a number breaks decoding of data from the
 * other side. protobuf-net appends each tag-6 record to the list behind the getter-only property.
 * Each summary record holds two doubles, the trader fee and the exchange fee.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// 会员交收汇总查询报文响应
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportMemberPayCommQueryRes")]
    [global::System.Serializable]
    public partial class TradeSummaryReportMemberPayCommQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// PackageFlag numbers this package and PackageNum counts its records. This reply carries
        /// no total across packages.
        /// </summary>
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// Created once and never reassigned, so the property never yields null. It is left empty
        /// when the reply carries no tag-6 records.
        /// </summary>
        private readonly List< TradeSummaryReportMemberPayCommQueryRes.TradeSummaryReportMemberPayCommGroup> _TradeSummaryReportMemberPayCommList = new List<TradeSummaryReportMemberPayCommQueryRes.TradeSummaryReportMemberPayCommGroup>();
        private IExtension extensionObject;
        /// <summary>
        /// 错误码
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode { get; set; }

        /// <summary>
        /// 会话ID，包含SessionId和RandNum
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }

        /// <summary>
        /// 登录ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        /// <summary>
        /// 包标序号
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag { get; set; }

        /// <summary>
        /// 包记录数
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum { get; set; }

        /// <summary>
        /// 会员交收汇总列表
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"TradeSummaryReportMemberPayCommList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List< TradeSummaryReportMemberPayCommQueryRes.TradeSummaryReportMemberPayCommGroup> TradeSummaryReportMemberPayCommList
        {
            // Returns the one list instance that protobuf-net adds decoded records to. Callers
            // edit it in place, as there is no setter.
            get { return _TradeSummaryReportMemberPayCommList; }
        }

        /// <summary>
        /// Extension store of the outer reply, kept apart from the store each summary record has.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// 交易报表会员交收费用统计信息
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportMemberPayCommGroup")]
        [global::System.Serializable]
        public partial class TradeSummaryReportMemberPayCommGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Both totals are required, so protobuf-net writes them even when they are 0. A record
            /// therefore always carries both values on the wire.
            /// </summary>
            private double _CMComm;
            private double _ExchangeComm;
            /// <summary>
            /// Per-record store for undeclared tags, created lazily like the outer one.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// 交易商手续费
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CMComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMComm { get; set; }

            /// <summary>
            /// 交易所手续费
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ExchangeComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ExchangeComm { get; set; }
            /// <summary>
            /// Passes the field by ref so a store created here is kept on this record for later
            /// encodes.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
