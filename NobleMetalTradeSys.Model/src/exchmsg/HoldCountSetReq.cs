/*
 * Defines a protobuf-net message carrying a session string, a login number, a group count and a
 * repeated list of per-commodity entries, each with a code, a name, two type integers and a value.
 * A caller sets the scalar properties and appends entries to ParamGroup, and protobuf-net then
 * writes each member under the tag number in its attribute. Decoding works the other way and fills
 * the same list. Fields with tags these classes do not declare are kept in an extension object, so
 * they survive a read-and-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"HoldCountSetReq")]
    public class HoldCountSetReq : IExtensible
    {
       private string _SID;
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

       private int _LoginId;
        /// <summary>
        /// TwosComplement writes a plain varint: a value such as 5 takes one byte, but any negative
        /// value takes ten bytes. IsRequired makes protobuf-net emit the field even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

       private int _GroupCnt;
        /// <summary>
        /// The count is serialized as its own field, and nothing in this class ties it to
        /// ParamGroup.Count, so keeping the two equal is left to whoever fills the message.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"GroupCnt", DataFormat = DataFormat.TwosComplement)]
        public int GroupCnt
        {
            get { return _GroupCnt; }
            set { _GroupCnt = value; }
        }

      /// <summary>
      /// The list is readonly and exposed without a setter, so callers add to it rather than
      /// replace it, and protobuf-net appends decoded entries into it. Each entry goes out as one
      /// length-delimited tag-4 record, and an empty list writes nothing.
      /// </summary>
      private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();
        [ProtoMember(4, Name = @"ParamGroup", DataFormat = DataFormat.Default)]
        public List<GroupParam> ParamGroup
        {
            get { return _ParamGroup; }
        }

      private IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true, so
        /// messages without unknown fields keep the field null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Encoded inside each tag-4 record of the outer message; its tags start again at 1 and do
        /// not clash with the outer tags.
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
            /// Written as a varint like the other integers, so a negative value here costs ten
            /// bytes on the wire.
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
