/*
 * Defines the protobuf-net request for setting late fees: a session string, a login id, a group
 * count and a list of per-commodity groups. Each group carries commodity code and name strings,
 * charge, collect, fee and fee subtype codes, and an integer value. Fields are identified on the
 * wire by their tag numbers, so renumbering any member breaks compatibility with peers built
 * against the current layout. The request and its groups each hold an extension slot that keeps
 * unrecognized tags across a read and a later write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name=@"LateFeeSetReq")]
    public class LateFeeSetReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Sent independently of the list; nothing in this class keeps it equal to
        /// ParamGroup.Count, so the sender must keep the two in step.
        /// </summary>
        private int _GroupCnt;
        /// <summary>
        /// Read-only and created up front, so callers never see null and add groups with
        /// ParamGroup.Add; the deserializer fills this same list.
        /// </summary>
        private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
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
        
        /// <summary>
        /// Required, so a value of 0 is still sent as 10 00; a value of 300 becomes key 0x10
        /// followed by varint AC 02.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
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
        
        [ProtoMember(3, IsRequired=true, Name=@"GroupCnt", DataFormat=DataFormat.TwosComplement)]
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
        /// Each group is written as a length-prefixed entry with key (4 &lt;&lt; 3) | 2 = 0x22,
        /// repeated once per element.
        /// </summary>
        [ProtoMember(4, DataFormat=DataFormat.Default, Name=@"ParamGroup")]
        public List<GroupParam> ParamGroup
        {
            get
            {
                return this._ParamGroup;
            }
        }
        
        /// <summary>
        /// Explicit interface implementation; the helper creates extension storage only when asked
        /// to, so a message with no unknown fields carries none.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// This group is nested in the request, so it is a distinct C# type from groups nested in
        /// other messages, even where the field layout and the contract name match.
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
            /// <summary>
            /// Written as a varint, so one byte covers 0 to 127, and a negative value always takes
            /// ten bytes.
            /// </summary>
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
