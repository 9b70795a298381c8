/*
 * Declares a protobuf-net reply message with a required RetCode, SID, LoginId, PackageFlag and
 * PackageNum at tags 1 to 5. Tag 6 repeats and holds nested TaskInfo messages, each a pair of
 * required TaskId and DependTaskId integers. The serializer fills the list through its getter.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [ProtoContract(Name = @"EnterMarketDependQueryRes")]
    [Serializable]
    public class EnterMarketDependQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// Created with the object and never reassigned, so TaskGroup is never null. Merging more
        /// data into an existing instance adds entries after the ones already there.
        /// </summary>
        private readonly List<TaskInfo> _TaskGroup = new List<TaskInfo>();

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
        /// Tag 6 is not required, so an empty list writes nothing for it, and input without tag 6
        /// leaves the list empty.
        /// </summary>
        [ProtoMember(6, Name = @"TaskGroup", DataFormat = DataFormat.Default)]
        public List<TaskInfo> TaskGroup
        {
            get { return _TaskGroup; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Each entry is written as its own embedded message. For example, TaskId 5 with
        /// DependTaskId 3 becomes one tag 6 field holding tags 1 and 2.
        /// </summary>
        [ProtoContract(Name = @"TaskInfo")]
        [Serializable]
        public class TaskInfo : IExtensible
        {
            private int _TaskId;
            private int _DependTaskId;

            [ProtoMember(1, IsRequired = true, Name = @"TaskId", DataFormat = DataFormat.TwosComplement)]
            public int TaskId
            {
                get { return _TaskId; }
                set { _TaskId = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"DependTaskId", DataFormat = DataFormat.TwosComplement)]
            public int DependTaskId
            {
                get { return _DependTaskId; }
                set { _DependTaskId = value; }
            }
            /// <summary>
            /// This per-entry store for unknown fields is separate from the outer message's store.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
}
