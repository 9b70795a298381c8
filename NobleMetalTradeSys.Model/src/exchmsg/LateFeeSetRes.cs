/*
 * Defines the protobuf-net reply to a late-fee setting: a return code, then the session string,
 * login id, group count and a list of per-commodity fee groups. Each group carries commodity code
 * and name, charge, collect, fee and fee subtype codes, and an integer value. Members are located
 * on the wire by tag number, so the tags must stay as they are for peers to decode the reply. The
 * reply and each group keep an extension slot, so tags this contract does not declare are carried
 * through a read and a later write instead of being lost.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name=@"LateFeeSetRes")]
    public class LateFeeSetRes : IExtensible
    {
        /// <summary>
        /// Taking tag 1 here means SID is tag 2, LoginId tag 3 and GroupCnt tag 4, one higher than
        /// the same fields in a request without a return code. A required 0 is still written, as 08
        /// 00.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Nothing in this class ties this to ParamGroup.Count, so a reader should not assume the
        /// two agree.
        /// </summary>
        private int _GroupCnt;
        /// <summary>
        /// Never null: it is allocated with the object, has no setter, and received groups are
        /// appended to it.
        /// </summary>
        private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this._RetCode;
            }
            set
            {
                this._RetCode = value;
            }
        }
        
        /// <summary>
        /// Tag 2 with wire type 2 gives key 0x12, then a length prefix and the UTF-8 bytes of the
        /// string.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                this._SID = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }
        
        [ProtoMember(4, IsRequired=true, Name=@"GroupCnt", DataFormat=DataFormat.TwosComplement)]
        public int GroupCnt
        {
            get
            {
                return this._GroupCnt;
            }
            set
            {
                this._GroupCnt = value;
            }
        }
        
        /// <summary>
        /// Repeated message field with key (5 &lt;&lt; 3) | 2 = 0x2A; an empty list writes no
        /// entries at all.
        /// </summary>
        [ProtoMember(5, DataFormat=DataFormat.Default, Name=@"ParamGroup")]
        public List<GroupParam> ParamGroup
        {
            get
            {
                return this._ParamGroup;
            }
        }
        
        /// <summary>
        /// Hidden behind the interface; the helper makes the extension store only when
        /// createIfMissing is true and otherwise returns what already exists.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Declared inside the reply, so it is its own C# type even though another message may nest
        /// a group with the same contract name and layout.
        /// </summary>
        [Serializable, ProtoContract(Name=@"GroupParam")]
        public class GroupParam : IExtensible
        {
            private string _CommodityCode;
            private string _CommodityName;
            private int _ChargeType;
            private int _CollectType;
            private int _FeeType;
            private int _FeeSubType;
            private int _Value;
            private IExtension extensionObject;
            
            [ProtoMember(1, IsRequired=true, Name=@"CommodityCode", DataFormat=DataFormat.Default)]
            public string CommodityCode
            {
                get
                {
                    return this._CommodityCode;
                }
                set
                {
                    this._CommodityCode = value;
                }
            }
            
            [ProtoMember(2, IsRequired=true, Name=@"CommodityName", DataFormat=DataFormat.Default)]
            public string CommodityName
            {
                get
                {
                    return this._CommodityName;
                }
                set
                {
                    this._CommodityName = value;
                }
            }
            
            [ProtoMember(3, IsRequired=true, Name=@"ChargeType", DataFormat=DataFormat.TwosComplement)]
            public int ChargeType
            {
                get
                {
                    return this._ChargeType;
                }
                set
                {
                    this._ChargeType = value;
                }
            }
            
            [ProtoMember(4, IsRequired=true, Name=@"CollectType", DataFormat=DataFormat.TwosComplement)]
            public int CollectType
            {
                get
                {
                    return this._CollectType;
                }
                set
                {
                    this._CollectType = value;
                }
            }
            
            [ProtoMember(5, IsRequired=true, Name=@"FeeType", DataFormat=DataFormat.TwosComplement)]
            public int FeeType
            {
                get
                {
                    return this._FeeType;
                }
                set
                {
                    this._FeeType = value;
                }
            }
            
            [ProtoMember(6, IsRequired=true, Name=@"FeeSubType", DataFormat=DataFormat.TwosComplement)]
            public int FeeSubType
            {
                get
                {
                    return this._FeeSubType;
                }
                set
                {
                    this._FeeSubType = value;
                }
            }
            
            /// <summary>
            /// Plain varint encoding: 300 becomes AC 02 after the key byte 0x38, while a negative
            /// value sign-extends to ten bytes.
            /// </summary>
            [ProtoMember(7, IsRequired=true, Name=@"Value", DataFormat=DataFormat.TwosComplement)]
            public int Value
            {
                get
                {
                    return this._Value;
                }
                set
                {
                    this._Value = value;
                }
            }
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
        
    }
    
}
