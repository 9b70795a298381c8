/*
 * Declares a protobuf-net reply message laid out like the dependency query reply. It has a
 * required RetCode, SID, LoginId, PackageFlag and PackageNum at tags 1 to 5, then a repeated tag 6
 * of nested RetInfo messages, each holding a required TaskId and Status. The property has no
 * setter, so the serializer fills RetInfoList through its getter.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [ProtoContract(Name = @"EnterMarketRecQueryRes")]
    [Serializable]
    public class EnterMarketRecQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// Initialized inline and readonly, so RetInfoList is never null, even for a reply with no
        /// entries. Merging into an existing instance appends new items after those already
        /// present.
        /// </summary>
        private readonly List<RetInfo> _RetInfoList = new List<RetInfo>();

        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// Unlike tags 1 to 5, tag 6 is not required. Each entry gets its own tag 6 field, so three
        /// entries produce three embedded messages in list order.
        /// </summary>
        [ProtoMember(6, Name = @"RetInfoList", DataFormat = DataFormat.Default)]
        public List<RetInfo> RetInfoList
        {
            get { return _RetInfoList; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoContract(Name = @"RetInfo")]
        [Serializable]
        public class RetInfo : IExtensible
        {
            private int _TaskId;
            private int _Status;

            [ProtoMember(1, IsRequired = true, Name = @"TaskId", DataFormat = DataFormat.TwosComplement)]
            public int TaskId
            {
                get { return _TaskId; }
                set { _TaskId = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"Status", DataFormat = DataFormat.TwosComplement)]
            public int Status
            {
                get { return _Status; }
                set { _Status = value; }
            }
            /// <summary>
            /// Each RetInfo keeps its own unknown fields, separate from the outer message, so extra
            /// tags inside an entry stay with that entry.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
}
