/*
 * Holds the reply to the client settlement detail query: a return code, the echoed session and
 * login, counters for the current package and for all records, and a repeated list of per-user fee
 * records. protobuf-net reads the scalar tags 1 to 6 and appends each tag-7 record to the list
 * behind the getter-only property, so the list is filled in place rather than replaced. The nested
 * group type is a contract of its own, with six required members: user code, name and type, and
 * the customer, member and exchange fees. The outer reply and each record keep their own extension
 * store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// 客户交收明细查询报文响应
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportCustmPayCommQueryRes")]
    [global::System.Serializable]
    public partial class TradeDetailReportCustmPayCommQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// PackageFlag numbers this package and PackageNum counts the records in it, while
        /// AllRecordNum counts every matching record. A caller can compare AllRecordNum with the
        /// requested row window to see whether rows remain.
        /// </summary>
        private int _PackageFlag;
        private int _PackageNum;
        private int _AllRecordNum;
        /// <summary>
        /// Created once and never reassigned, so the list property never returns null. A reply with
        /// no records leaves it empty, because a repeated field with no items writes nothing on the
        /// wire. Merging into an instance that already holds records adds to them.
        /// </summary>
        private readonly List< TradeDetailReportCustmPayCommQueryRes.TradeDetailReportCustmPayCommGroup> _TradeDetailReportCustmPayCommList = new List<TradeDetailReportCustmPayCommQueryRes.TradeDetailReportCustmPayCommGroup>();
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
        /// 所有记录数
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum { get; set; }

        /// <summary>
        /// 客户交收明细列表
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"TradeDetailReportCustmPayCommList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List< TradeDetailReportCustmPayCommQueryRes.TradeDetailReportCustmPayCommGroup> TradeDetailReportCustmPayCommList
        {
            // Returns the same list instance on every call. protobuf-net calls Add on it for each
            // decoded record, and since there is no setter, callers edit the list itself rather
            // than replacing it.
            get { return _TradeDetailReportCustmPayCommList; }
        }

        /// <summary>
        /// Keeps undeclared tags of the outer reply on this instance, apart from those of each fee
        /// record.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// 交易报表客户交收费用信息
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportCustmPayCommGroup")]
        [global::System.Serializable]
        public partial class TradeDetailReportCustmPayCommGroup : global::ProtoBuf.IExtensible
        {
            private string _UserNum;
            private string _UserName;
            private int _UserType;
            /// <summary>
            /// The three fee amounts are doubles, so adding them across records can show binary
            /// rounding: 0.1 + 0.2 gives 0.30000000000000004.
            /// </summary>
            private double _CustomerComm;
            private double _MemberComm;
            private double _ExchangeComm;
            /// <summary>
            /// Extension store of a single fee record, so undeclared tags inside one record stay
            /// with that record when it is written back.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// 用户代码
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UserNum { get; set; }

            /// <summary>
            /// 用户名称
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UserName { get; set; }

            /// <summary>
            /// 用户类型
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UserType { get; set; }

            /// <summary>
            /// 客户手续费
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CustomerComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CustomerComm { get; set; }

            /// <summary>
            /// 会员手续费
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MemberComm { get; set; }

            /// <summary>
            /// 交易所手续费
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ExchangeComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ExchangeComm { get; set; }
            /// <summary>
            /// Lazily creates this record's store through the ref field when protobuf-net asks with
            /// createIfMissing true.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
