/*
 * Defines the request for sending a bulletin as a protobuf-net contract: four required header
 * values, optional bulletin settings and texts, two repeated int id lists and an expiry value.
 * Each optional member pairs a field initializer with a matching DefaultValue attribute. This lets
 * protobuf-net omit a member that equals its default, and it leaves the initializer in place when
 * the member is absent on read. A caller fills the object and a serializer turns it into bytes.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SplitSendBulletinReq")]
    public class SplitSendBulletinReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// Both lists are created once and exposed without setters, so they are never null, and
        /// deserialization appends decoded ids to them.
        /// </summary>
        private readonly List<int> _ReferenceId = new List<int>();
        private readonly List<int> _ReceiverId = new List<int>();

        /// <summary>
        /// Members 1 to 4 are required, so their int values are written even at 0, unlike the
        /// optional members below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue must agree. protobuf-net skips writing 0 here, and a
        /// missing field keeps the initializer. If the initializer were 5 while the default stayed
        /// 0, a sent 0 would be skipped and read back as 5. As written, an explicit 0 and an unsent
        /// value look the same to a reader.
        /// </summary>
        private int _BulletinMethod = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"BulletinMethod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BulletinMethod
        {
            get { return _BulletinMethod; }
            set { _BulletinMethod = value; }
        }
        private int _BulletinRule = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"BulletinRule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BulletinRule
        {
            get { return _BulletinRule; }
            set { _BulletinRule = value; }
        }
        /// <summary>
        /// This field is repeated without IsPacked, so each id gets its own tag and varint. Ids 7,
        /// 8 and 9 take six bytes, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"ReferenceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> ReferenceId
        {
            get { return _ReferenceId; }
        }
        /// <summary>
        /// This list is independent of ReferenceId, and nothing here ties the two lists' lengths or
        /// order together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"ReceiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> ReceiverId
        {
            get { return _ReceiverId; }
        }

        private int _BulletinType = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"BulletinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BulletinType
        {
            get { return _BulletinType; }
            set { _BulletinType = value; }
        }
        private int _BulletinPriority = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"BulletinPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BulletinPriority
        {
            get { return _BulletinPriority; }
            set { _BulletinPriority = value; }
        }
        private int _BulletinStatus = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"BulletinStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BulletinStatus
        {
            get { return _BulletinStatus; }
            set { _BulletinStatus = value; }
        }
        /// <summary>
        /// The string defaults are empty rather than null. A fresh request therefore writes none of
        /// the text fields, and a reader sees empty strings for any that are missing.
        /// </summary>
        private string _BulletinHeader = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"BulletinHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BulletinHeader
        {
            get { return _BulletinHeader; }
            set { _BulletinHeader = value; }
        }
        private string _BulletinContent = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"BulletinContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BulletinContent
        {
            get { return _BulletinContent; }
            set { _BulletinContent = value; }
        }
        private string _PublisherName = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"PublisherName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PublisherName
        {
            get { return _PublisherName; }
            set { _PublisherName = value; }
        }
        /// <summary>
        /// This value is a 64-bit varint with no unit or epoch given by the code. 0 is both its
        /// default and what a reader sees when nothing was sent.
        /// </summary>
        private long _ExpireDate = default(long);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"ExpireDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ExpireDate
        {
            get { return _ExpireDate; }
            set { _ExpireDate = value; }
        }
        /// <summary>
        /// Unknown wire fields are kept here and emitted again when the request is re-serialized.
        /// The slot is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
