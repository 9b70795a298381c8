/*
 * Defines the protobuf-net contract for the answer to an exchange commission query. It has a
 * header of RetCode, SID, LoginId and three paging counters, followed by a repeated nested message
 * with one row per participant and that participant's commission amounts. The wire layout is fixed
 * by the ProtoMember numbers, not by property order or names, so those numbers must match the
 * server's schema exactly. Every scalar is marked IsRequired, so protobuf-net writes it even at
 * its default value, while the row list is written only when it has entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Serializable also allows .NET binary serialization. The ProtoContract Name is the message
    /// name protobuf-net uses for this type.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"CommissionReportExchangeCommissionQueryRes")]
    public class CommissionReportExchangeCommissionQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative code such as -1 is
        /// sign-extended to 64 bits and takes 10 bytes, while 0 takes one byte. Because the field
        /// is required, a zero code is still written.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// The paging counters are carried exactly as the sender sets them. Nothing here checks
        /// them against each other or against the number of rows in the list.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _AllRecordNum;
        [ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        /// <summary>
        /// The list is created with the object and exposed without a setter, so it is never null
        /// and an empty response reads as zero rows. When deserializing, protobuf-net fills it by
        /// adding to this existing instance.
        /// </summary>
        private readonly List<CommissionReportExchangeCommissionGroup> _CommissionReportExchangeCommissionList = new List<CommissionReportExchangeCommissionGroup>();
        /// <summary>
        /// The field is repeated and not required. Each row is written as its own field 7 entry
        /// with key byte 0x3A (7 &lt;&lt; 3 | wire type 2), and an empty list writes nothing.
        /// </summary>
        [ProtoMember(7, Name = @"CommissionReportExchangeCommissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CommissionReportExchangeCommissionGroup> CommissionReportExchangeCommissionList
        {
            get { return _CommissionReportExchangeCommissionList; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible
        /// <summary>
        /// Always returns null, whatever createIfMissing asks, so no extension object is ever
        /// handed to protobuf-net.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return null;
        }
        #endregion

        /// <summary>
        /// Nested as a C# type but named on the wire by its contract name alone. Its field numbers
        /// start again at 1 because they are scoped to this message.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"CommissionReportExchangeCommissionGroup")]
        public class CommissionReportExchangeCommissionGroup : global::ProtoBuf.IExtensible
        {
            private int _CMUserType;
            [ProtoMember(1, IsRequired = true, Name = @"CMUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CMUserType
            {
                get { return _CMUserType; }
                set { _CMUserType = value; }
            }
            private string _CMUserNum;
            [ProtoMember(2, IsRequired = true, Name = @"CMUserNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CMUserNum
            {
                get { return _CMUserNum; }
                set { _CMUserNum = value; }
            }
            private string _CMUserName;
            [ProtoMember(3, IsRequired = true, Name = @"CMUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CMUserName
            {
                get { return _CMUserName; }
                set { _CMUserName = value; }
            }
            private string _BankName;
            [ProtoMember(4, IsRequired = true, Name = @"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BankName
            {
                get { return _BankName; }
                set { _BankName = value; }
            }
            private double _CMGetCustComm;
            /// <summary>
            /// The commission amounts are doubles, so sums over many rows show binary rounding; for
            /// example, 0.1 + 0.2 gives 0.30000000000000004.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name = @"CMGetCustComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMGetCustComm
            {
                get { return _CMGetCustComm; }
                set { _CMGetCustComm = value; }
            }
            private double _CustCommForEx;
            [ProtoMember(6, IsRequired = true, Name = @"CustCommForEx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CustCommForEx
            {
                get { return _CustCommForEx; }
                set { _CustCommForEx = value; }
            }
            private double _CMPayComm;
            [ProtoMember(7, IsRequired = true, Name = @"CMPayComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPayComm
            {
                get { return _CMPayComm; }
                set { _CMPayComm = value; }
            }
            private double _HedgeCommForEx;
            [ProtoMember(8, IsRequired = true, Name = @"HedgeCommForEx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double HedgeCommForEx
            {
                get { return _HedgeCommForEx; }
                set { _HedgeCommForEx = value; }
            }
            private double _PropTradeCommForEx;
            [ProtoMember(9, IsRequired = true, Name = @"PropTradeCommForEx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double PropTradeCommForEx
            {
                get { return _PropTradeCommForEx; }
                set { _PropTradeCommForEx = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            #region IExtensible
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return null;
            }
            #endregion
        }
    }
}
