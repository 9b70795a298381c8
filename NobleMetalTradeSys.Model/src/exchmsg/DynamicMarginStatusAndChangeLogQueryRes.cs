/*
 * Describes a paged reply with a header of RetCode, SID, LoginId and three paging counters as
 * required fields 1 to 6, followed by a repeated field 7 of nested
 * DynamicMarginStatusAndChangeLogGroup records. While reading, protobuf-net fills the header
 * properties. It builds one group record for each field 7 entry it meets and appends it to the
 * list. The outer message and each nested record keep undeclared fields in separate extension
 * buffers, so a message that is read and written again keeps them at the right level.
 */
namespace exchmsg
{
    using pb = global::ProtoBuf;
    using sc = global::System.Collections;
    using scg = global::System.Collections.Generic;
    using sco = global::System.Collections.ObjectModel;
    using st = global::System;


    /// <summary>
    ///--------------动态保证金状态和变化情况查询--------
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name = @"DynamicMarginStatusAndChangeLogQueryRes")]
    public class DynamicMarginStatusAndChangeLogQueryRes : pb::IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// PackageFlag, PackageNum and TotalRecordNum are plain integers written as fields 4 to 6.
        /// Nothing in this class ties them to the list's Count, so keeping them consistent is up to
        /// whoever fills the message.
        /// </summary>
        private int _PackageFlag;
        private int _PackageNum;
        private int _TotalRecordNum;
        /// <summary>
        /// The list is created with the object and the field is readonly, so it is never null.
        /// protobuf-net adds decoded records to this same instance, and an empty list writes no
        /// field 7 at all.
        /// </summary>
        private readonly scg::List<DynamicMarginStatusAndChangeLogQueryRes.DynamicMarginStatusAndChangeLogGroup>
        _DynamicMarginStatusAndChangeLogList = new scg :: List<DynamicMarginStatusAndChangeLogQueryRes.DynamicMarginStatusAndChangeLogGroup>
        ();

        private pb::IExtension _AllPropertiesExtensionObject;

        /// <summary>
        /// TwosComplement makes the integers plain varints. A RetCode of 300 is written as the
        /// bytes 0xAC 0x02 after its tag, while any negative value is sign-extended to ten bytes.
        /// </summary>
        [pb::ProtoMemberAttribute(1, IsRequired = true, Name = @"RetCode",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [pb::ProtoMemberAttribute(2, IsRequired = true, Name = @"SID", DataFormat = pb::DataFormat.Default)]

        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [pb::ProtoMemberAttribute(3, IsRequired = true, Name = @"LoginId",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [pb::ProtoMemberAttribute(4, IsRequired = true, Name = @"PackageFlag",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        [pb::ProtoMemberAttribute(5, IsRequired = true, Name = @"PackageNum",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        [pb::ProtoMemberAttribute(6, IsRequired = true, Name = @"TotalRecordNum",
                                  DataFormat = pb::DataFormat.TwosComplement)]
        public int TotalRecordNum
        {
            get { return _TotalRecordNum; }
            set { _TotalRecordNum = value; }
        }

        /// <summary>
        /// Field 7 is not marked required and the property has no setter. To send records, add them
        /// to the returned list, and call Clear on it to empty it. Each element is written as its
        /// own field 7 entry, in list order.
        /// </summary>
        [pb::ProtoMemberAttribute(7, Name = @"DynamicMarginStatusAndChangeLogList",
                                  DataFormat = pb::DataFormat.Default)]
        public scg::List<DynamicMarginStatusAndChangeLogQueryRes.DynamicMarginStatusAndChangeLogGroup>
            DynamicMarginStatusAndChangeLogList
        {
            get { return _DynamicMarginStatusAndChangeLogList; }
        }

        /// <summary>
        ///分组
        /// </summary>
        [global::System.Serializable, pb::ProtoContract(Name = @"DynamicMarginStatusAndChangeLogGroup")]
        public class DynamicMarginStatusAndChangeLogGroup : pb::IExtensible
        {
            /// <summary>
            /// Each record has twelve fields, all marked required and numbered 1 to 12 in the order
            /// declared below. The whole record is encoded as a nested message inside one field 7
            /// entry of the outer message.
            /// </summary>
            private string _LoginAccount;
            private string _UserName;
            /// <summary>
            /// ApplyTime, CreateDate and UpdateDate are stored as raw long values with no
            /// conversion here, so their unit and epoch are whatever the sender used.
            /// </summary>
            private long _ApplyTime;
            private double _AppleNetValue;
            private int _ApplyCommodityID;
            private double _ApplyRate;
            /// <summary>
            /// IsSuccess is an int rather than a bool, so any integer the sender writes is carried
            /// through unchanged.
            /// </summary>
            private int _IsSuccess;
            private double _LastMarginRate;
            private double _CurrentMarginRate;
            private long _CreateDate;
            private long _UpdateDate;
            private string _OpLoginAccount;
            private pb::IExtension _AllPropertiesExtensionObject;

            [pb::ProtoMemberAttribute(1, IsRequired = true, Name = @"LoginAccount", DataFormat = pb::DataFormat.Default)]

            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }

            [pb::ProtoMemberAttribute(2, IsRequired = true, Name = @"UserName", DataFormat = pb::DataFormat.Default)]

            public string UserName
            {
                get { return _UserName; }
                set { _UserName = value; }
            }

            [pb::ProtoMemberAttribute(3, IsRequired = true, Name = @"ApplyTime",
                                      DataFormat = pb::DataFormat.TwosComplement)]
            public long ApplyTime
            {
                get { return _ApplyTime; }
                set { _ApplyTime = value; }
            }

            [pb::ProtoMemberAttribute(4, IsRequired = true, Name = @"AppleNetValue",
                                      DataFormat = pb::DataFormat.TwosComplement)]
            public double AppleNetValue
            {
                get { return _AppleNetValue; }
                set { _AppleNetValue = value; }
            }

            [pb::ProtoMemberAttribute(5, IsRequired = true, Name = @"ApplyCommodityID",
                                      DataFormat = pb::DataFormat.TwosComplement)]
            public int ApplyCommodityID
            {
                get { return _ApplyCommodityID; }
                set { _ApplyCommodityID = value; }
            }

            [pb::ProtoMemberAttribute(6, IsRequired = true, Name = @"ApplyRate",
                                      DataFormat = pb::DataFormat.TwosComplement)]
            public double ApplyRate
            {
                get { return _ApplyRate; }
                set { _ApplyRate = value; }
            }

            [pb::ProtoMemberAttribute(7, IsRequired = true, Name = @"IsSuccess",
                                      DataFormat = pb::DataFormat.TwosComplement)]
            public int IsSuccess
            {
                get { return _IsSuccess; }
                set { _IsSuccess = value; }
            }

            [pb::ProtoMemberAttribute(8, IsRequired = true, Name = @"LastMarginRate",
                                      DataFormat = pb::DataFormat.TwosComplement)]
            public double LastMarginRate
            {
                get { return _LastMarginRate; }
                set { _LastMarginRate = value; }
            }

            [pb::ProtoMemberAttribute(9, IsRequired = true, Name = @"CurrentMarginRate",
                                      DataFormat = pb::DataFormat.TwosComplement)]
            public double CurrentMarginRate
            {
                get { return _CurrentMarginRate; }
                set { _CurrentMarginRate = value; }
            }

            [pb::ProtoMemberAttribute(10, IsRequired = true, Name = @"CreateDate",
                                      DataFormat = pb::DataFormat.TwosComplement)]
            public long CreateDate
            {
                get { return _CreateDate; }
                set { _CreateDate = value; }
            }

            [pb::ProtoMemberAttribute(11, IsRequired = true, Name = @"UpdateDate",
                                      DataFormat = pb::DataFormat.TwosComplement)]
            public long UpdateDate
            {
                get { return _UpdateDate; }
                set { _UpdateDate = value; }
            }

            [pb::ProtoMemberAttribute(12, IsRequired = true, Name = @"OpLoginAccount",
                                      DataFormat = pb::DataFormat.Default)]
            public string OpLoginAccount
            {
                get { return _OpLoginAccount; }
                set { _OpLoginAccount = value; }
            }

            /// <summary>
            /// Works like the outer hook but keeps a separate buffer for each record, so unknown
            /// fields inside one record stay with that record.
            /// </summary>
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return _AllPropertiesExtensionObject
                       ?? (_AllPropertiesExtensionObject = createIfMissing
                                                               ? new pb::BufferExtension()
                                                               : null);
            }
        }

        /// <summary>
        /// Returns the outer message's own extension buffer, created lazily only when
        /// createIfMissing is true. It never holds fields from the nested records.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return _AllPropertiesExtensionObject
                   ?? (_AllPropertiesExtensionObject = createIfMissing ? new pb::BufferExtension() : null);
        }
    }
}
