/*
 * Defines a protobuf-net request with the same wire layout as the hold-count request: a session
 * string and a login number (tags 1–2), a group count (tag 3), and repeated commodity entries (tag
 * 4). The caller sets the scalars and adds entries to ParamGroup before serializing, and decoding
 * fills that list in place. Both the outer class and its nested entry class keep unrecognised
 * fields in an extension object, so a newer sender's extra tags are not lost when the message is
 * passed on.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"PriceLimitSpreadsSetReq")]
    public class PriceLimitSpreadsSetReq : IExtensible
    {
       private string _SID;
        /// <summary>
        /// Strings use DataFormat.Default, which protobuf-net writes as length-prefixed UTF-8 under
        /// tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

       private int _LoginId;
        /// <summary>
        /// IsRequired forces the value onto the wire even when it is 0, so the receiver never has
        /// to infer a missing login number.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

       private int _GroupCnt;
        /// <summary>
        /// This is a separate integer, not a computed count: if it differs from ParamGroup.Count,
        /// both values are still sent as they are.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"GroupCnt", DataFormat = DataFormat.TwosComplement)]
        public int GroupCnt
        {
            get { return _GroupCnt; }
            set { _GroupCnt = value; }
        }

      /// <summary>
      /// Only the list reference is fixed; its contents change through Add or Clear. Every element
      /// becomes its own tag-4 record, so three entries produce three records.
      /// </summary>
      private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();
        [ProtoMember(4, Name = @"ParamGroup", DataFormat = DataFormat.Default)]
        public List<GroupParam> ParamGroup
        {
            get { return _ParamGroup; }
        }

      private IExtension extensionObject;
        /// <summary>
        /// The extension store is created on demand and holds any tags other than 1–4 met while
        /// decoding, so they are written back out again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The contract name repeats across these message files, but each nested class is a
        /// distinct C# type tied to its own outer message.
        /// </summary>
        [Serializable, ProtoContract(Name = @"GroupParam")]
        public class GroupParam : IExtensible
        {
           private string _CommodityCode;
            [ProtoMember(1, IsRequired = true, Name = @"CommodityCode", DataFormat = DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }

           private string _CommodityName;
            [ProtoMember(2, IsRequired = true, Name = @"CommodityName", DataFormat = DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }

           private int _FeeType;
            [ProtoMember(3, IsRequired = true, Name = @"FeeType", DataFormat = DataFormat.TwosComplement)]
            public int FeeType
            {
                get { return _FeeType; }
                set { _FeeType = value; }
            }

           private int _FeeSubType;
            [ProtoMember(4, IsRequired = true, Name = @"FeeSubType", DataFormat = DataFormat.TwosComplement)]
            public int FeeSubType
            {
                get { return _FeeSubType; }
                set { _FeeSubType = value; }
            }

           private int _Value;
            /// <summary>
            /// A plain varint: small positive values take one or two bytes, but a negative value
            /// takes ten.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name = @"Value", DataFormat = DataFormat.TwosComplement)]
            public int Value
            {
                get { return _Value; }
                set { _Value = value; }
            }

           private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}

}
