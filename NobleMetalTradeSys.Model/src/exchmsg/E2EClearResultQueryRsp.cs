/*
 * Describes the protobuf-net response to a clearing-result query. It has a fixed header of return
 * code, SID, login id and three package counters, followed by a repeated list of clearing rows,
 * one per member. The outer message and its nested ClearResultQueryGroup rows are plain field
 * holders, so protobuf-net does all encoding and decoding from the ProtoMember numbers. Each row
 * is written as its own embedded message under field 7 of the outer message, and on decoding
 * protobuf-net adds rows to the list the class already owns.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"E2EClearResultQueryRsp")]
    public class E2EClearResultQueryRsp : IExtensible
    {
        private int _retCode;
        private string _sid;
        private int _loginId;
        private int _packageFlag;
        private int _packageNum;
        private int _allRecordNum;
        /// <summary>
        /// Created once and readonly. Because the property has only a getter, protobuf-net fills
        /// this same instance when decoding, so the list is never null.
        /// </summary>
        private readonly List<ClearResultQueryGroup> _clearResultQueryList = new List<ClearResultQueryGroup>();
        private IExtension _extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.ZigZag)]
        public int RetCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.ZigZag)]
        public int LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }

        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are independent ints. Nothing here checks them
        /// against each other or against the number of rows in ClearResultQueryList.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.ZigZag)]
        public int PackageFlag
        {
            get { return _packageFlag; }
            set { _packageFlag = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.ZigZag)]
        public int PackageNum
        {
            get { return _packageNum; }
            set { _packageNum = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = DataFormat.ZigZag)]
        public int AllRecordNum
        {
            get { return _allRecordNum; }
            set { _allRecordNum = value; }
        }

        /// <summary>
        /// This is a repeated field, and each element is written as a separate tag-7 entry; on
        /// decoding, entries are appended in the order they are read. It is not marked required, so
        /// an empty list writes nothing at all.
        /// </summary>
        [ProtoMember(7, Name = @"ClearResultQueryList", DataFormat = DataFormat.Default)]
        public List<ClearResultQueryGroup> ClearResultQueryList
        {
            get { return _clearResultQueryList; }
        }

        /// <summary>
        /// Keeps unknown outer-message fields for round-tripping. The store is created lazily and
        /// only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        }

        /// <summary>
        /// This is a nested type, so outside code names it
        /// E2EClearResultQueryRsp.ClearResultQueryGroup. Its field numbers 1 to 7 belong to the row
        /// message only and do not clash with the outer message's numbers 1 to 7.
        /// </summary>
        [Serializable, ProtoContract(Name = @"ClearResultQueryGroup")]
        public class ClearResultQueryGroup : IExtensible
        {
            private string _memberNumber;
            private string _memberName;
            private double _clearingAmount;
            private int _clearingResult;
            private string _errorMsg;
            private string _remark;
            private int _userType;
            private IExtension _extensionObject;

            [ProtoMember(1, IsRequired = true, Name = @"MemberNumber", DataFormat = DataFormat.Default)]
            public string MemberNumber
            {
                get { return _memberNumber; }
                set { _memberNumber = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"MemberName", DataFormat = DataFormat.Default)]
            public string MemberName
            {
                get { return _memberName; }
                set { _memberName = value; }
            }

            [ProtoMember(3, IsRequired = true, Name = @"ClearingAmount", DataFormat = DataFormat.ZigZag)]
            public double ClearingAmount
            {
                get { return _clearingAmount; }
                set { _clearingAmount = value; }
            }

            /// <summary>
            /// ZigZag keeps negative result codes short; for example, -2 is encoded as the varint
            /// 3.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name = @"ClearingResult", DataFormat = DataFormat.ZigZag)]
            public int ClearingResult
            {
                get { return _clearingResult; }
                set { _clearingResult = value; }
            }

            [ProtoMember(5, IsRequired = true, Name = @"ErrorMsg", DataFormat = DataFormat.Default)]
            public string ErrorMsg
            {
                get { return _errorMsg; }
                set { _errorMsg = value; }
            }

            [ProtoMember(6, IsRequired = true, Name = @"Remark", DataFormat = DataFormat.Default)]
            public string Remark
            {
                get { return _remark; }
                set { _remark = value; }
            }

            /// <summary>
            /// Uses the same ZigZag encoding as ClearingResult, so both signed codes are encoded in
            /// the same way.
            /// </summary>
            [ProtoMember(7, IsRequired = true, Name = @"UserType", DataFormat = DataFormat.ZigZag)]
            public int UserType
            {
                get { return _userType; }
                set { _userType = value; }
            }

            /// <summary>
            /// Each row keeps its own extension store, so unknown fields inside a row survive a
            /// decode and re-encode independently of the outer message.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
            }

        }
    }
}
