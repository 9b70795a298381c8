/*
 * Defines the protobuf-net message types for querying clearing results and daily bank-futures
 * transfer records, and for returning those records and a clearing report. There are two request
 * contracts and two response contracts. The two requests have the same fields under the same tag
 * numbers. Each response starts with the same six header fields and then carries a repeated list
 * of a nested row type in tag 7. Every type implements IExtensible, so fields it does not declare
 * are kept on decode. No type holds logic beyond null-coalescing its string getters.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Windows.Forms;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// 查询结算结果--银期转帐
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClearingResultExchangeDataQueryReq")]
    public class ClearingResultExchangeDataQueryReq : IExtensible
    {
        /// <summary>
        /// Deserialization builds the instance through this parameterless constructor and then
        /// assigns each field by tag number.
        /// </summary>
        public ClearingResultExchangeDataQueryReq() { }

        /// <summary>
        /// The backing field stays null until it is set. Readers go through the SID property, which
        /// replaces null with an empty string.
        /// </summary>
        private string _SID;
        /// <summary>
        /// SID
        /// </summary>		
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            // Because of the coalescing, a null SID reads back as "". Since tag 1 is IsRequired,
            // an unset SID is still written, as an empty string, rather than being left out.
            get { return _SID ?? ""; }
            set { _SID = value; }
        }

        /// <summary>
        /// Tag 2 is IsRequired, so a LoginId of 0 is still encoded explicitly and is not dropped as
        /// a default.
        /// </summary>
        private int _LoginId;
        /// <summary>
        /// 手机端交易登录生成的唯一ID
        /// </summary>		
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _UserId;
        /// <summary>
        /// 交易用户ID
        /// </summary>		
        [ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        /// <summary>
        /// The codes in the comment become plain integers here. Leading zeros are not kept, so
        /// "002" is stored and sent as 2, and "005" as 5. Nothing in this class rejects other
        /// values.
        /// </summary>
        private int _UserType;
        /// <summary>
        /// 用户类型，002 客户
        ///          004 会员
        ///          005 交易员
        /// </summary>		
        [ProtoMember(4, IsRequired = true, Name = @"UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }

        private int _BankId;
        /// <summary>
        /// 银行ID
        /// </summary>		
        [ProtoMember(5, IsRequired = true, Name = @"BankId", DataFormat = DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }

        /// <summary>
        /// The date travels as a raw tick count, a signed 64-bit varint under tag 6. The sender
        /// takes DateTime.Ticks, and the receiver rebuilds the value with new DateTime(ticks).
        /// </summary>
        private long _ClearingDate;
        /// <summary>
        /// 清算日期，Date类型转成Ticks
        /// </summary>		
        [ProtoMember(6, IsRequired = true, Name = @"ClearingDate", DataFormat = DataFormat.TwosComplement)]
        public long ClearingDate
        {
            get { return _ClearingDate; }
            set { _ClearingDate = value; }
        }

        /// <summary>
        /// The row window for paging is two independent ints. Nothing here checks that BeginRow is
        /// at most EndRow or that either one is non-negative.
        /// </summary>
        private int _BeginRow;
        /// <summary>
        /// 分页开始计数
        /// </summary>		
        [ProtoMember(7, IsRequired = true, Name = @"BeginRow", DataFormat = DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }

        /// <summary>
        /// With TwosComplement encoding, a negative EndRow takes ten bytes on the wire instead of
        /// one or two.
        /// </summary>
        private int _EndRow;
        /// <summary>
        /// 分页结束计数
        /// </summary>		
        [ProtoMember(8, IsRequired = true, Name = @"EndRow", DataFormat = DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }


        /// <summary>
        /// This holds any fields decoded from tag numbers this class does not declare.
        /// Re-serializing the same instance writes them out again, so they are not lost.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // When createIfMissing is true, the helper creates the extension store the first time
            // it is needed, writing it through the ref into extensionObject. When it is false and
            // nothing was stored, it returns null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 查询日银期转账记录
    /// </summary>
    [Serializable, ProtoContract(Name = @"BOCClearingResultQueryReq")]
    public class BOCClearingResultQueryReq : IExtensible
    {
        /// <summary>
        /// This class has the same eight fields under tags 1 to 8 as
        /// ClearingResultExchangeDataQueryReq. The contract name is not part of the protobuf wire
        /// format, so equal values produce identical bytes for both classes.
        /// </summary>
        public BOCClearingResultQueryReq() { }

        /// <summary>
        /// When this field is null, the getter below returns "", and that empty string is what gets
        /// encoded under tag 1.
        /// </summary>
        private string _SID;
        /// <summary>
        /// SID
        /// </summary>		
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID ?? ""; }
            set { _SID = value; }
        }

        private int _LoginId;
        /// <summary>
        /// 手机端交易登录生成的唯一ID
        /// </summary>		
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _UserId;
        /// <summary>
        /// 交易用户ID
        /// </summary>		
        [ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private int _UserType;
        /// <summary>
        /// 用户类型，002 客户
        ///          004 会员
        ///          005 交易员
        /// </summary>		
        [ProtoMember(4, IsRequired = true, Name = @"UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }

        private int _BankId;
        /// <summary>
        /// 银行ID
        /// </summary>		
        [ProtoMember(5, IsRequired = true, Name = @"BankId", DataFormat = DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }

        /// <summary>
        /// This is the same ticks convention as the other request: a DateTime value travels as its
        /// Ticks count.
        /// </summary>
        private long _ClearingDate;
        /// <summary>
        /// 清算日期，Date类型转成Ticks
        /// </summary>		
        [ProtoMember(6, IsRequired = true, Name = @"ClearingDate", DataFormat = DataFormat.TwosComplement)]
        public long ClearingDate
        {
            get { return _ClearingDate; }
            set { _ClearingDate = value; }
        }

        private int _BeginRow;
        /// <summary>
        /// 分页开始计数
        /// </summary>		
        [ProtoMember(7, IsRequired = true, Name = @"BeginRow", DataFormat = DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }

        private int _EndRow;
        /// <summary>
        /// 分页结束计数
        /// </summary>		
        [ProtoMember(8, IsRequired = true, Name = @"EndRow", DataFormat = DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }


        /// <summary>
        /// This is the per-instance store for undeclared fields. It starts null and is created
        /// lazily by GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 查询日银期转账记录回复
    /// </summary>
    [Serializable, ProtoContract(Name = @"BOCClearingResultQueryRes")]
    public class BOCClearingResultQueryRes : IExtensible
    {
        /// <summary>
        /// This parameterless constructor is used when decoding a reply. The record list is already
        /// allocated by its field initializer before any tag is read.
        /// </summary>
        public BOCClearingResultQueryRes() { }

        /// <summary>
        /// In the responses, RetCode takes tag 1. That moves SID to tag 2 and LoginId to tag 3, one
        /// place later than in the requests, so these tags do not line up with the request classes.
        /// </summary>
        private int _RetCode;
        /// <summary>
        /// 返回码
        /// </summary>		
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        /// <summary>
        /// SID
        /// </summary>		
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID ?? ""; }
            set { _SID = value; }
        }

        private int _LoginId;
        /// <summary>
        /// 手机端交易登录生成的唯一ID
        /// </summary>		
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// The flag is carried as a bare int. This class attaches no meaning to particular values.
        /// </summary>
        private int _PackageFlag;
        /// <summary>
        /// 数据包标志
        /// </summary>		
        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        /// <summary>
        /// PackageNum and AllRecordNum are set independently of the list. Nothing here makes
        /// PackageNum match BOCClearingResultQueryList.Count.
        /// </summary>
        private int _PackageNum;
        /// <summary>
        /// 数据包当前条数
        /// </summary>		
        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// This is the total across every package, so it can be larger than the rows in this
        /// message. For example, 120 total records sent 50 per package gives AllRecordNum 120 with
        /// PackageNum 50.
        /// </summary>
        private int _AllRecordNum;
        /// <summary>
        /// 总记录条数
        /// </summary>		
        [ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }

        /// <summary>
        /// The list is readonly, created inline and exposed without a setter, so it is never null.
        /// Callers fill it with Add. Deserialization appends each decoded row to this same
        /// instance.
        /// </summary>
        private readonly List<BOCClearingResultQueryGroup> _BOCClearingResultQueryList = new List<BOCClearingResultQueryGroup>();
        /// <summary>
        ///  查询日银期转账记录
        /// </summary>		
        [ProtoMember(7, Name = @"BOCClearingResultQueryList", DataFormat = DataFormat.Default)]
        public List<BOCClearingResultQueryGroup> BOCClearingResultQueryList
        {
            // Tag 7 is not IsRequired. An empty list writes nothing for field 7, and a message
            // without it decodes to an empty list, not null.
            get { return _BOCClearingResultQueryList; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #region BOCClearingResultQueryGroup

        /// <summary>
        /// Each row is encoded as a length-delimited sub-message repeated under the parent's tag 7.
        /// The row's own tags 1 to 5 are local to this type.
        /// </summary>
        [Serializable, ProtoContract(Name = @"BOCClearingResultQueryGroup")]
        public class BOCClearingResultQueryGroup : IExtensible
        {

            private string _SignAccount;
            /// <summary>
            /// 签到账户
            /// </summary>		
            [ProtoMember(1, IsRequired = true, Name = @"SignAccount", DataFormat = DataFormat.Default)]
            public string SignAccount
            {
                // An unset account number serializes and reads back as "". That makes a missing
                // account look the same as an empty one.
                get { return _SignAccount ?? ""; }
                set { _SignAccount = value; }
            }

            /// <summary>
            /// The balance is a double, so amounts are binary floating-point values and can carry
            /// rounding error in comparisons or sums.
            /// </summary>
            private double _BankBalance;
            /// <summary>
            /// 银行余额
            /// </summary>		
            [ProtoMember(2, IsRequired = true, Name = @"BankBalance", DataFormat = DataFormat.TwosComplement)]
            public double BankBalance
            {
                get { return _BankBalance; }
                set { _BankBalance = value; }
            }

            private double _SystemBalance;
            /// <summary>
            /// 系统余额
            /// </summary>		
            [ProtoMember(3, IsRequired = true, Name = @"SystemBalance", DataFormat = DataFormat.TwosComplement)]
            public double SystemBalance
            {
                get { return _SystemBalance; }
                set { _SystemBalance = value; }
            }

            /// <summary>
            /// The flag is stored exactly as it is sent. This class does not work it out by
            /// comparing BankBalance with SystemBalance.
            /// </summary>
            private int _ProcessFlag;
            /// <summary>
            /// 解比标志 1 相同 2 不同
            /// </summary>		
            [ProtoMember(4, IsRequired = true, Name = @"ProcessFlag", DataFormat = DataFormat.TwosComplement)]
            public int ProcessFlag
            {
                get { return _ProcessFlag; }
                set { _ProcessFlag = value; }
            }

            private string _Remark;
            /// <summary>
            /// 备注
            /// </summary>		
            [ProtoMember(5, IsRequired = true, Name = @"Remark", DataFormat = DataFormat.Default)]
            public string Remark
            {
                // Like the other strings, a null Remark becomes "" when read and when written
                // under required tag 5.
                get { return _Remark ?? ""; }
                set { _Remark = value; }
            }


            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        #endregion

    }

    /// <summary>
    /// 清算报表
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClearingReportBrokerDataQueryRes")]
    public class ClearingReportBrokerDataQueryRes : IExtensible
    {
        /// <summary>
        /// Used when decoding a report reply. The header fields take their defaults until tags 1 to
        /// 6 are read, and the report rows are then appended to the preallocated list.
        /// </summary>
        public ClearingReportBrokerDataQueryRes() { }

        /// <summary>
        /// This return code sits under tag 1, the same layout as BOCClearingResultQueryRes, so both
        /// replies share one header shape.
        /// </summary>
        private int _RetCode;
        /// <summary>
        /// 返回码
        /// </summary>		
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        /// <summary>
        /// SID
        /// </summary>		
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID ?? ""; }
            set { _SID = value; }
        }

        private int _LoginId;
        /// <summary>
        /// 手机端交易登录生成的唯一ID
        /// </summary>		
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _PackageFlag;
        /// <summary>
        /// 数据包标志
        /// </summary>		
        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        private int _PackageNum;
        /// <summary>
        /// 数据包当前条数
        /// </summary>		
        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// This is the overall number of report rows. It may be larger than
        /// ClearingReportBrokerDataList.Count when the report arrives in several packages.
        /// </summary>
        private int _AllRecordNum;
        /// <summary>
        /// 总记录条数
        /// </summary>		
        [ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }

        /// <summary>
        /// The list is readonly and has no setter, so decoding appends rows to this instance. An
        /// empty report serializes with no tag 7 entries.
        /// </summary>
        private readonly List<ClearingReportBrokerDataGroup> _ClearingReportBrokerDataList = new List<ClearingReportBrokerDataGroup>();
        /// <summary>
        ///  清算报表
        /// </summary>		
        [ProtoMember(7, Name = @"ClearingReportBrokerDataList", DataFormat = DataFormat.Default)]
        public List<ClearingReportBrokerDataGroup> ClearingReportBrokerDataList
        {
            get { return _ClearingReportBrokerDataList; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #region ClearingReportBrokerDataGroup

        /// <summary>
        /// Each report row is its own sub-message in the parent's tag 7. It has two strings, each
        /// coalesced to "", and two double amounts.
        /// </summary>
        [Serializable, ProtoContract(Name = @"ClearingReportBrokerDataGroup")]
        public class ClearingReportBrokerDataGroup : IExtensible
        {

            private string _MemberNumber;
            /// <summary>
            /// 会员编号
            /// </summary>		
            [ProtoMember(1, IsRequired = true, Name = @"MemberNumber", DataFormat = DataFormat.Default)]
            public string MemberNumber
            {
                // A missing member number reads as "", and because tag 1 is required it is written
                // as an empty string.
                get { return _MemberNumber ?? ""; }
                set { _MemberNumber = value; }
            }

            private string _MemberName;
            /// <summary>
            /// 会员名称
            /// </summary>		
            [ProtoMember(2, IsRequired = true, Name = @"MemberName", DataFormat = DataFormat.Default)]
            public string MemberName
            {
                get { return _MemberName ?? ""; }
                set { _MemberName = value; }
            }

            /// <summary>
            /// Commission is held as a double. Totals summed from many rows can pick up
            /// floating-point rounding.
            /// </summary>
            private double _Commission;
            /// <summary>
            /// 手续费
            /// </summary>		
            [ProtoMember(3, IsRequired = true, Name = @"Commission", DataFormat = DataFormat.TwosComplement)]
            public double Commission
            {
                get { return _Commission; }
                set { _Commission = value; }
            }

            /// <summary>
            /// The comment says the volume includes proprietary trades. This class keeps it as one
            /// combined double and does not split it.
            /// </summary>
            private double _TradeAmount;
            /// <summary>
            /// 成交量（含自营）
            /// </summary>		
            [ProtoMember(4, IsRequired = true, Name = @"TradeAmount", DataFormat = DataFormat.TwosComplement)]
            public double TradeAmount
            {
                get { return _TradeAmount; }
                set { _TradeAmount = value; }
            }


            /// <summary>
            /// This row type has its own extension store for undeclared tags, separate from the
            /// parent response's store.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        #endregion

    }

}
