/*
 * A protobuf-net reply to a fund-flow query. It holds a return code, session and login values,
 * three package and record counters, and a repeated list of nested records. Each nested record
 * holds a trade date and time, an operator login, a change type, three amounts, and account,
 * customer, org and broker identifiers. Both the outer and the nested type keep their values in
 * private fields behind plain properties, and each keeps unrecognised wire fields in its own
 * extension object. On deserialization, one nested record is appended to the list for each
 * repeated entry.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name="OrgBrokerFundFlowQueryRes")]
    public class OrgBrokerFundFlowQueryRes : ProtoBuf.IExtensible
    {
        private int _retCode;
        private string _sid;
        private int _loginId;
        private int _packageFlag;
        private int _packageNum;
        private int _allRecordNum;
        /// <summary>
        /// The list is created once and never replaced, so it is never null, and an empty list
        /// means the reply carried no records. Because the field is readonly, callers add records
        /// to the list instead of assigning a new one.
        /// </summary>
        private readonly System.Collections.Generic.List<OrgBrokerFundFlowQueryRes.CMemberReportSeqGroup> _cMemberReportSeqList = new System.Collections.Generic.List<OrgBrokerFundFlowQueryRes.CMemberReportSeqGroup>();
        private ProtoBuf.IExtension _extensionObject;

        public OrgBrokerFundFlowQueryRes()
        {
        }

        /// <summary>
        /// RetCode is only stored, and nothing here interprets it, so readers must check it
        /// themselves before relying on the list.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }

        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are independent integers. No code ties
        /// AllRecordNum to CMemberReportSeqList.Count, so the two can differ.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _packageFlag; }
            set { _packageFlag = value; }
        }

        [ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _packageNum; }
            set { _packageNum = value; }
        }

        [ProtoMember(6, IsRequired=true, Name="AllRecordNum", DataFormat=DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _allRecordNum; }
            set { _allRecordNum = value; }
        }

        /// <summary>
        /// Unlike the other members, this one is not marked required and has only a getter.
        /// protobuf-net fills it by adding to the existing list, and an empty list writes no
        /// entries.
        /// </summary>
        [ProtoMember(7, Name="CMemberReportSeqList", DataFormat=DataFormat.Default)]
        public List<CMemberReportSeqGroup> CMemberReportSeqList
        {
            get { return _cMemberReportSeqList; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        /// <summary>
        /// Represents one repeated entry of the list. It has its own contract name and its own
        /// extension store, and its tags are numbered from 1 independently of the outer message.
        /// </summary>
        [Serializable, ProtoContract(Name="CMemberReportSeqGroup")]
        public class CMemberReportSeqGroup : ProtoBuf.IExtensible
        {
            private long _tradeDate;
            private long _tradeTime;
            private long _opLoginid;
            private int _changeType;
            /// <summary>
            /// The three amounts are held independently, and no code here derives AfterAmount from
            /// the other two, so the sender must set each one.
            /// </summary>
            private double _beforeAmount;
            private double _amount;
            private double _afterAmount;
            private string _loginAccount;
            private string _customerName;
            private int _orgId;
            private int _brokerId;
            private ProtoBuf.IExtension _extensionObject;

            public CMemberReportSeqGroup()
            {
            }

            [ProtoMember(1, IsRequired=true, Name="TradeDate", DataFormat=DataFormat.TwosComplement)]
            public long TradeDate
            {
                get { return _tradeDate; }
                set { _tradeDate = value; }
            }

            [ProtoMember(2, IsRequired=true, Name="TradeTime", DataFormat=DataFormat.TwosComplement)]
            public long TradeTime
            {
                get { return _tradeTime; }
                set { _tradeTime = value; }
            }

            /// <summary>
            /// OpLoginid is 64-bit while the outer LoginId is a 32-bit int, so moving a value from
            /// one to the other needs a range check.
            /// </summary>
            [ProtoMember(3, IsRequired=true, Name="OpLoginid", DataFormat=DataFormat.TwosComplement)]
            public long OpLoginid
            {
                get { return _opLoginid; }
                set { _opLoginid = value; }
            }

            [ProtoMember(4, IsRequired=true, Name="ChangeType", DataFormat=DataFormat.TwosComplement)]
            public int ChangeType
            {
                get { return _changeType; }
                set { _changeType = value; }
            }

            [ProtoMember(5, IsRequired=true, Name="BeforeAmount", DataFormat=DataFormat.TwosComplement)]
            public double BeforeAmount
            {
                get { return _beforeAmount; }
                set { _beforeAmount = value; }
            }

            [ProtoMember(6, IsRequired=true, Name="Amount", DataFormat=DataFormat.TwosComplement)]
            public double Amount
            {
                get { return _amount; }
                set { _amount = value; }
            }

            [ProtoMember(7, IsRequired=true, Name="AfterAmount", DataFormat=DataFormat.TwosComplement)]
            public double AfterAmount
            {
                get { return _afterAmount; }
                set { _afterAmount = value; }
            }

            [ProtoMember(8, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
            public string LoginAccount
            {
                get { return _loginAccount; }
                set { _loginAccount = value; }
            }

            [ProtoMember(9, IsRequired=true, Name="CustomerName", DataFormat=DataFormat.Default)]
            public string CustomerName
            {
                get { return _customerName; }
                set { _customerName = value; }
            }

            [ProtoMember(10, IsRequired=true, Name="OrgId", DataFormat=DataFormat.TwosComplement)]
            public int OrgId
            {
                get { return _orgId; }
                set { _orgId = value; }
            }

            [ProtoMember(11, IsRequired=true, Name="BrokerId", DataFormat=DataFormat.TwosComplement)]
            public int BrokerId
            {
                get { return _brokerId; }
                set { _brokerId = value; }
            }

            /// <summary>
            /// This works like the outer class's extension hook but is bound to this record's own
            /// field, so unknown data is kept per record rather than per reply.
            /// </summary>
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
            }
        }
    }
}
