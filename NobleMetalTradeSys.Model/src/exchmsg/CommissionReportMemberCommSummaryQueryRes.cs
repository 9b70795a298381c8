/*
 * Holds the server's answer to the member commission summary request. It carries RetCode, SID and
 * LoginId, the paging counters, and a list of nested rows, one per participant, giving the two
 * amounts CMPayComm and CMCommForSM. Its header matches the exchange commission response field for
 * field (numbers 1 to 6, with the list at 7), so paging code can read both the same way. The row
 * types differ, however, and cannot be swapped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommissionReportMemberCommSummaryQueryRes")]
    public class CommissionReportMemberCommSummaryQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// SID and LoginId come back in the response as well as the request. Nothing here compares
        /// them to what was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// With default values, each paging counter is still written as its key plus one zero byte;
        /// for PackageFlag that is 0x20 (4 &lt;&lt; 3 | 0) followed by 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _AllRecordNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        /// <summary>
        /// The list is created here and is readonly, so it is never null and deserialization
        /// appends rows to it rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CommissionReportMemberCommSummaryGroup> _CommissionReportMemberCommSummaryList = new global::System.Collections.Generic.List<CommissionReportMemberCommSummaryGroup>();
        /// <summary>
        /// The field is repeated and optional. A page with no rows omits it entirely, and the list
        /// stays empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"CommissionReportMemberCommSummaryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CommissionReportMemberCommSummaryGroup> CommissionReportMemberCommSummaryList
        {
            get { return _CommissionReportMemberCommSummaryList; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible
        /// <summary>
        /// Returns null regardless of createIfMissing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return null;
        }
        #endregion

        /// <summary>
        /// The contract name is this inner name alone, and numbering restarts at 1 within it.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommissionReportMemberCommSummaryGroup")]
        public class CommissionReportMemberCommSummaryGroup : global::ProtoBuf.IExtensible
        {
            private int _SMUserType;
            /// <summary>
            /// SMUserType is carried as a raw int; no enum mapping or range check is applied.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SMUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SMUserType
            {
                get { return _SMUserType; }
                set { _SMUserType = value; }
            }
            private string _SMUserNum;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SMUserNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string SMUserNum
            {
                get { return _SMUserNum; }
                set { _SMUserNum = value; }
            }
            private string _SMUserName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SMUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string SMUserName
            {
                get { return _SMUserName; }
                set { _SMUserName = value; }
            }
            private string _BankName;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BankName
            {
                get { return _BankName; }
                set { _BankName = value; }
            }
            private double _CMPayComm;
            /// <summary>
            /// CMPayComm is field 7 in the exchange row but field 5 here. The two row types
            /// therefore cannot be read with each other's contract, even where the names match.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CMPayComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPayComm
            {
                get { return _CMPayComm; }
                set { _CMPayComm = value; }
            }
            private double _CMCommForSM;
            /// <summary>
            /// Like every amount here, this is a double, so totals built from it carry binary
            /// rounding.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CMCommForSM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMCommForSM
            {
                get { return _CMCommForSM; }
                set { _CMCommForSM = value; }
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
