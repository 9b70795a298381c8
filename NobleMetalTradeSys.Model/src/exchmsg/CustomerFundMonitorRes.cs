/*
 * Customer fund monitor reply. GroupFund carries the fund fields of
 * Model.Monitor.CustomerGroupFundInfo; tags follow declaration order.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerFundMonitorRes")]
    public partial class CustomerFundMonitorRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds the instance through this parameterless constructor and then sets
        /// only the members it finds in the payload, so any header field the payload lacks stays at
        /// its initial 0 or null.
        /// </summary>
        public CustomerFundMonitorRes() {}

        private int _RetCode;
        /// <summary>
        /// Because IsRequired is set, protobuf-net writes this field even when it is 0, so the
        /// reader always finds a return code on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// SID is required like the other header fields, but a string has no zero value to fall
        /// back on, so the sender must assign it before writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// Unlike the optional PackageFlag in CustomerQueryRes, which defaults to 1, this one is
        /// required and has no DefaultValue: it starts at 0 and is always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        /// <summary>
        /// Also required with no default, so it starts at 0 and a value of 0 still goes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _FundGroupCnt;
        /// <summary>
        /// This count travels as its own field, and nothing in the class compares it with
        /// FundGroupList.Count, so a reader should not assume the two agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FundGroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FundGroupCnt
        {
            get { return _FundGroupCnt; }
            set { _FundGroupCnt = value; }
        }
        /// <summary>
        /// The list is readonly and created with the object, so it is never null. The property has
        /// no setter, so callers and the deserializer add entries to this same instance, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GroupFund> _FundGroupList = new global::System.Collections.Generic.List<GroupFund>();
        [global::ProtoBuf.ProtoMember(7, Name=@"FundGroupList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupFund> FundGroupList
        {
            get { return _FundGroupList; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupFund")]
        public partial class GroupFund : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// One fund row in the reply. Its tag numbers 1 to 12 follow declaration order, and the
            /// peer matches fields by number, so any new field needs an unused number.
            /// </summary>
            public GroupFund() {}

            private string _LoginAccount;
            /// <summary>
            /// Every GroupFund member is marked required, so each row writes all twelve fields, and
            /// a decoded row holds whatever the sender put in each one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }
            private string _UserName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UserName
            {
                get { return _UserName; }
                set { _UserName = value; }
            }
            private double _LastAmount;
            /// <summary>
            /// This type only carries the amounts and computes nothing from them. It enforces no
            /// relation among LastAmount, CurrAmount, the margins and NetAmount.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LastAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double LastAmount
            {
                get { return _LastAmount; }
                set { _LastAmount = value; }
            }
            private double _CurrAmount;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CurrAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CurrAmount
            {
                get { return _CurrAmount; }
                set { _CurrAmount = value; }
            }
            private double _ProfitorLoss;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ProfitorLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ProfitorLoss
            {
                get { return _ProfitorLoss; }
                set { _ProfitorLoss = value; }
            }
            private double _CloseGainAndLoss;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CloseGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CloseGainAndLoss
            {
                get { return _CloseGainAndLoss; }
                set { _CloseGainAndLoss = value; }
            }
            private double _TradeMargin;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TradeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TradeMargin
            {
                get { return _TradeMargin; }
                set { _TradeMargin = value; }
            }
            private double _AgreeMargin;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AgreeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double AgreeMargin
            {
                get { return _AgreeMargin; }
                set { _AgreeMargin = value; }
            }
            private double _FreezeMargin;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"FreezeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double FreezeMargin
            {
                get { return _FreezeMargin; }
                set { _FreezeMargin = value; }
            }
            private double _NetAmount;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"NetAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double NetAmount
            {
                get { return _NetAmount; }
                set { _NetAmount = value; }
            }
            private string _Risk;
            /// <summary>
            /// Risk is a free string sent alongside the numeric RiskRate, and this type never
            /// derives either one from the other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Risk", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Risk
            {
                get { return _Risk; }
                set { _Risk = value; }
            }
            private double _RiskRate;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"RiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double RiskRate
            {
                get { return _RiskRate; }
                set { _RiskRate = value; }
            }
            /// <summary>
            /// Holds fields whose numbers GroupFund does not declare, so a row from a peer with
            /// more fields keeps them when it is written again.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// The outer message keeps its own unknown-field store, separate from the one in each
        /// GroupFund, so unknown data is kept at both levels.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
