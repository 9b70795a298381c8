/*
 * Defines the protobuf-net reply that matches the price-limit request: a return code is placed
 * first at tag 1, then the session string, login number, group count and repeated commodity
 * entries at tags 2 to 5. Because RetCode takes tag 1, every following field sits one tag higher
 * than in the request, so the two types cannot decode each other's bytes into the right members.
 * Decoding adds entries to the existing ParamGroup list, and unknown tags on the reply or on its
 * entries are kept in extension objects.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"PriceLimitSpreadsSetRes")]
    public class PriceLimitSpreadsSetRes : IExtensible
    {
       private int _RetCode;
        /// <summary>
        /// Tag 1 here, ahead of the echoed request fields. IsRequired writes it even when it is 0,
        /// so a zero code is still sent explicitly.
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
        /// <summary>
        /// Tag 3 in the reply against tag 2 in the request; code that copies values between the two
        /// must go by property, not by tag.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

       private int _GroupCnt;
        /// <summary>
        /// Sent independently of the list; nothing here checks it against ParamGroup.Count, so a
        /// mismatch passes through unchanged.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"GroupCnt", DataFormat = DataFormat.TwosComplement)]
        public int GroupCnt
        {
            get { return _GroupCnt; }
            set { _GroupCnt = value; }
        }

      /// <summary>
      /// Tag 5, unlike tag 4 in the request. Because the list is get-only, protobuf-net adds
      /// decoded entries into this instance, and an empty list puts no bytes on the wire.
      /// </summary>
      private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();
        [ProtoMember(5, Name = @"ParamGroup", DataFormat = DataFormat.Default)]
        public List<GroupParam> ParamGroup
        {
            get { return _ParamGroup; }
        }

      private IExtension extensionObject;
        /// <summary>
        /// The extension store is created lazily and keeps tags above 5, or any other undeclared
        /// tag, across a decode and re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Each entry is a length-delimited record inside tag 5, with its own tags 1–5 that do not
        /// clash with the outer tags.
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
            /// Encoded as an unsigned-style varint, so a negative value occupies ten bytes rather
            /// than being zigzag-compressed.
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
