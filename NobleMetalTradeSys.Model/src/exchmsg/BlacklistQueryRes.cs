/*
 * Defines the protobuf-net message returned by a blacklist query. It has a header (return code,
 * session string, login id, packet counters and total record count) followed by a repeated list of
 * blacklist entries. Each entry is a nested message holding customer name, certificate type and
 * number, operator account, operation time and a sequence number. Both classes keep an extension
 * object, so fields they do not declare survive being read and written again. The numbers in the
 * ProtoMember attributes fix the wire layout and must stay stable for any peer exchanging this
 * message.
 */
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [ProtoBuf.ProtoContract(Name="BlacklistQueryRes")]
    [Serializable]
    public class BlacklistQueryRes : ProtoBuf.IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        /// <summary>
        /// Initialised to 1 to match the DefaultValue(1) on PackageFlag and PackageNum.
        /// protobuf-net does not write a value equal to its declared default, and it leaves the
        /// field untouched when the field is absent. The initializer and the attribute must
        /// therefore change together, or a missing field reads back wrong.
        /// </summary>
        private int packageFlag = 1;
        private int packageNum = 1;
        private int totalRecord;
        /// <summary>
        /// Readonly and never null. protobuf-net fills it through the getter by appending each
        /// decoded entry, so an empty list writes no field 7 elements and reads back empty.
        /// </summary>
        private readonly List<GroupBlacklist> blacklistGroup = new List<GroupBlacklist>();
        /// <summary>
        /// Holds unknown fields met while reading; it stays null until GetExtensionObject asks for
        /// it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// IsRequired=true makes protobuf-net write the value even when it is zero, so RetCode 0
        /// still appears on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
          get { return this.retCode; }
          set { this.retCode = value; }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return this.sid; }
          set { this.sid = value; }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return this.loginId; }
          set { this.loginId = value; }
        }
       
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="PackageFlag", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(1)]
        public int PackageFlag
        {
          get { return this.packageFlag; }
          set { this.packageFlag = value; }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="PackageNum", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(1)]
        public int PackageNum
        {
          get { return this.packageNum; }
          set { this.packageNum = value; }
        }

        [ProtoBuf.ProtoMember(6, IsRequired=true, Name="TotalRecord", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int TotalRecord
        {
          get { return this.totalRecord; }
          set { this.totalRecord = value; }
        }
        
         /// <summary>
         /// Getter-only, so callers add to or clear the list rather than replace it.
         /// </summary>
         [ProtoBuf.ProtoMember(7, Name="BlacklistGroup", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<GroupBlacklist> BlacklistGroup
        {
          get
          {
            return this.blacklistGroup;
          }
        }

        /// <summary>
        /// Passes the field by ref so Extensible can create and store the extension object lazily
        /// on first use.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Message for one blacklist entry, written as a length-prefixed sub-message inside field 7
        /// of the outer message; BlackListInfo derives from it to add display text.
        /// </summary>
        [Serializable, ProtoBuf.ProtoContract(Name="GroupBlacklist")]
        public class GroupBlacklist : ProtoBuf.IExtensible
        {
            private string customerName;
            private int certificateType;
            private string certificateNum;
            private string operatorLoginaccount;
            private long operaterDate;
            private int seq;
            private ProtoBuf.IExtension extensionObject;

            [ProtoBuf.ProtoMember(1, IsRequired=true, Name="CustomerName", DataFormat=ProtoBuf.DataFormat.Default)]
            public string CustomerName
            {
              get { return this.customerName; }
              set { this.customerName = value; }
            }
            
            [ProtoBuf.ProtoMember(2, IsRequired=true, Name="CertificateType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            public int CertificateType
            {
              get { return this.certificateType; }
              set { this.certificateType = value; }
            }

            [ProtoBuf.ProtoMember(3, IsRequired=true, Name="CertificateNum", DataFormat=ProtoBuf.DataFormat.Default)]
            public string CertificateNum
            {
              get { return this.certificateNum; }
              set { this.certificateNum = value; }
            }
           
            [ProtoBuf.ProtoMember(4, IsRequired=true, Name="OperatorLoginaccount", DataFormat=ProtoBuf.DataFormat.Default)]
            public string OperatorLoginaccount
            {
              get { return this.operatorLoginaccount; }
              set { this.operatorLoginaccount = value; }
            }
            
            /// <summary>
            /// Seconds since the Unix epoch, as BlackListInfo.OperateDateText reads and writes it;
            /// TwosComplement encodes it as a varint.
            /// </summary>
            [ProtoBuf.ProtoMember(5, IsRequired=true, Name="OperaterDate", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            public long OperaterDate
            {
              get { return this.operaterDate; }
              set { this.operaterDate = value; }
            }
           
            [ProtoBuf.ProtoMember(6, IsRequired=true, Name="Seq", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            public int Seq
            {
              get { return this.seq; }
              set { this.seq = value; }
            }

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
              return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
