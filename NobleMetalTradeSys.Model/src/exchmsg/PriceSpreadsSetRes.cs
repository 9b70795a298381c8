/*
 * Defines a protobuf-net reply for a spreads setting, laid out like the price-limit reply: a
 * return code at tag 1, then the session string, login number and group count at tags 2 to 4, and
 * repeated per-commodity entries at tag 5. The caller fills the scalars and appends to ParamGroup
 * before encoding, and decoding adds entries to that same list. Fields with tags these classes do
 * not declare, whether on the reply or on an entry, are kept in an extension object so that
 * re-encoding does not drop them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"PriceSpreadsSetRes")]
    public class PriceSpreadsSetRes : IExtensible
    {
       private int _RetCode;
        /// <summary>
        /// RetCode comes first at tag 1 and is always written because of IsRequired; its meaning is
        /// not defined in this class.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

       private string _SID;
        /// <summary>
        /// Length-prefixed UTF-8 under tag 2; moving it to another tag would break decoding by any
        /// peer built against the current numbering.
        /// </summary>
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

       private int _GroupCnt;
        /// <summary>
        /// Stored and sent as given, with no link to ParamGroup.Count; for example, GroupCnt = 2
        /// with three entries is encoded exactly like that.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"GroupCnt", DataFormat = DataFormat.TwosComplement)]
        public int GroupCnt
        {
            get { return _GroupCnt; }
            set { _GroupCnt = value; }
        }

      /// <summary>
      /// Readonly and without a setter, so the list is never replaced, only filled. Each element
      /// becomes one tag-5 record, and with no elements nothing is written for this field.
      /// </summary>
      private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();
        [ProtoMember(5, Name = @"ParamGroup", DataFormat = DataFormat.Default)]
        public List<GroupParam> ParamGroup
        {
            get { return _ParamGroup; }
        }

      private IExtension extensionObject;
        /// <summary>
        /// Unknown outer tags are stored here when decoding; the store is allocated only on a call
        /// with createIfMissing set to true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Serialized inside each tag-5 record; the nested tags 1–5 belong to this entry only and
        /// cannot collide with the outer fields.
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
            /// As with the other integers here, a negative number becomes a ten-byte varint, while
            /// small positive numbers take one or two bytes.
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
