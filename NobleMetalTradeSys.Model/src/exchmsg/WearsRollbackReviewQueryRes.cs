/*
 * Carries the reply to a paged review query, with header fields (RetCode, SID, LoginId and paging
 * counters) followed by a repeated list of nested WearsRollbackReviewGroup rows. protobuf-net
 * writes each row as an embedded length-delimited message under tag 7. The nested class has its
 * own extension store, so unknown fields are kept at both levels. The class does no paging itself:
 * PackageFlag, PackageNum and AllRecordNum are carried exactly as the sender sets them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"WearsRollbackReviewQueryRes")]
    public class WearsRollbackReviewQueryRes : IExtensible
    {
            private int _RetCode;
            /// <summary>
            /// Because of IsRequired, a default-constructed reply still sends RetCode 0 rather than
            /// leaving it out.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
            public int RetCode
            {
                get { return _RetCode; }
                set { _RetCode = value; }
            }
            private string _SID;
            [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
            public string SID
            {
                get { return _SID; }
                set { _SID = value; }
            }
            private int _LoginId;
            [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
            public int LoginId
            {
                get { return _LoginId; }
                set { _LoginId = value; }
            }
            private int _PackageFlag;
            /// <summary>
            /// PackageFlag, PackageNum and AllRecordNum are stored as sent. Nothing here ties them
            /// to each other or to the list, so WearsRollbackReviewList.Count need not equal
            /// AllRecordNum.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
            public int PackageFlag
            {
                get { return _PackageFlag; }
                set { _PackageFlag = value; }
            }
            private int _PackageNum;
            [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
            public int PackageNum
            {
                get { return _PackageNum; }
                set { _PackageNum = value; }
            }
            private int _AllRecordNum;
            [ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = DataFormat.TwosComplement)]
            public int AllRecordNum
            {
                get { return _AllRecordNum; }
                set { _AllRecordNum = value; }
            }
            /// <summary>
            /// The list is readonly and created at construction, so it is never null and has no
            /// setter. protobuf-net fills it by adding items, so reading into an instance that
            /// already holds rows appends to them instead of replacing them.
            /// </summary>
            private readonly List<WearsRollbackReviewQueryRes.WearsRollbackReviewGroup> _WearsRollbackReviewList = new List<WearsRollbackReviewQueryRes.WearsRollbackReviewGroup>();
            /// <summary>
            /// This member has no IsRequired, so an empty list writes nothing. Each element is
            /// written as its own record with key (7 &lt;&lt; 3) | 2 = 58, holding one nested
            /// message.
            /// </summary>
            [ProtoMember(7, Name = @"WearsRollbackReviewList", DataFormat = DataFormat.Default)]
            public List<WearsRollbackReviewQueryRes.WearsRollbackReviewGroup> WearsRollbackReviewList
            {
                get { return _WearsRollbackReviewList; }
            }
            private IExtension extensionObject;

    #region
        /// <summary>
        /// Works like the request's version: the Extensible helper creates this reply's own store
        /// on demand through the ref parameter.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
        
        /// <summary>
        /// Represents one row of the reply as a separate message with tags 1 to 13. Its numbering
        /// is independent of the outer class, so tags here may repeat numbers used above without
        /// clashing.
        /// </summary>
        [Serializable, ProtoContract(Name = @"WearsRollbackReviewGroup")]
        public class WearsRollbackReviewGroup : IExtensible
        {
                private string _BatchNum;
                [ProtoMember(1, IsRequired = true, Name = @"BatchNum", DataFormat = DataFormat.Default)]
                public string BatchNum
                {
                    get { return _BatchNum; }
                    set { _BatchNum = value; }
                }
                private int _UserId;
                [ProtoMember(2, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
                public int UserId
                {
                    get { return _UserId; }
                    set { _UserId = value; }
                }
                private string _LoginAccount;
                [ProtoMember(3, IsRequired = true, Name = @"LoginAccount", DataFormat = DataFormat.Default)]
                public string LoginAccount
                {
                    get { return _LoginAccount; }
                    set { _LoginAccount = value; }
                }
                private string _CustomerName;
                [ProtoMember(4, IsRequired = true, Name = @"CustomerName", DataFormat = DataFormat.Default)]
                public string CustomerName
                {
                    get { return _CustomerName; }
                    set { _CustomerName = value; }
                }
                private int _MemberUserId;
                [ProtoMember(5, IsRequired = true, Name = @"MemberUserId", DataFormat = DataFormat.TwosComplement)]
                public int MemberUserId
                {
                    get { return _MemberUserId; }
                    set { _MemberUserId = value; }
                }
                private string _MemberUserName;
                [ProtoMember(6, IsRequired = true, Name = @"MemberUserName", DataFormat = DataFormat.Default)]
                public string MemberUserName
                {
                    get { return _MemberUserName; }
                    set { _MemberUserName = value; }
                }
                private double _ApplicationAmt;
                /// <summary>
                /// ApplicationAmt and RollbackAmt are plain doubles; the class neither checks them
                /// nor relates one to the other.
                /// </summary>
                [ProtoMember(7, IsRequired = true, Name = @"ApplicationAmt", DataFormat = DataFormat.TwosComplement)]
                public double ApplicationAmt
                {
                    get { return _ApplicationAmt; }
                    set { _ApplicationAmt = value; }
                }
                private double _RollbackAmt;
                [ProtoMember(8, IsRequired = true, Name = @"RollbackAmt", DataFormat = DataFormat.TwosComplement)]
                public double RollbackAmt
                {
                    get { return _RollbackAmt; }
                    set { _RollbackAmt = value; }
                }
                private long _CreateDate;
                /// <summary>
                /// CreateDate and ApplicationTime are raw longs copied unchanged; this class fixes
                /// neither their unit nor their starting point.
                /// </summary>
                [ProtoMember(9, IsRequired = true, Name = @"CreateDate", DataFormat = DataFormat.TwosComplement)]
                public long CreateDate
                {
                    get { return _CreateDate; }
                    set { _CreateDate = value; }
                }
                private int _ApplicantLoginId;
                /// <summary>
                /// ApplicantLoginId and ApplicantLogin are separate fields; setting one does not
                /// update the other.
                /// </summary>
                [ProtoMember(10, IsRequired = true, Name = @"ApplicantLoginId", DataFormat = DataFormat.TwosComplement)]
                public int ApplicantLoginId
                {
                    get { return _ApplicantLoginId; }
                    set { _ApplicantLoginId = value; }
                }
                private string _ApplicantLogin;
                [ProtoMember(11, IsRequired = true, Name = @"ApplicantLogin", DataFormat = DataFormat.Default)]
                public string ApplicantLogin
                {
                    get { return _ApplicantLogin; }
                    set { _ApplicantLogin = value; }
                }
                private long _ApplicationTime;
                [ProtoMember(12, IsRequired = true, Name = @"ApplicationTime", DataFormat = DataFormat.TwosComplement)]
                public long ApplicationTime
                {
                    get { return _ApplicationTime; }
                    set { _ApplicationTime = value; }
                }
                private long _fid;
                /// <summary>
                /// The lower-case name appears in both the property and the ProtoMember Name. Tag
                /// 13 is what identifies the field on the wire, so renaming the property keeps the
                /// format, but renumbering the tag breaks it.
                /// </summary>
                [ProtoMember(13, IsRequired = true, Name = @"fid", DataFormat = DataFormat.TwosComplement)]
                public long fid
                {
                    get { return _fid; }
                    set { _fid = value; }
                }
                /// <summary>
                /// Stores unknown fields for this single row, separate from the outer reply's
                /// extensionObject.
                /// </summary>
                private IExtension extensionObject;

        #region
                /// <summary>
                /// Uses the same on-demand helper, with the store scoped to each row instance.
                /// </summary>
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
                
        }
    }
}
