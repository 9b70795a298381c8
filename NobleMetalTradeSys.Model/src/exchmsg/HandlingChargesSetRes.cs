/*
 * Defines the protobuf-net reply for a handling-charge setting: a return code, the session string
 * and login id, a group count and a list of per-commodity charge groups. Each group names a
 * commodity and carries integer charge, collect, fee and fee subtype codes plus an integer value.
 * Fields are matched on the wire by their tag numbers, so the numbering is the compatibility
 * contract with the peer. Both the reply and each group hold an extension slot, so tags this
 * contract does not know are kept rather than dropped when the object is read and written again.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name=@"HandlingChargesSetRes")]
    public class HandlingChargesSetRes : IExtensible
    {
        /// <summary>
        /// Placing the return code at tag 1 moves SID, LoginId and GroupCnt one tag higher than in
        /// a request that lacks it. Because the field is required, a code of 0 is still written, as
        /// 08 00.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Nothing here keeps this equal to ParamGroup.Count; whoever fills or reads the message
        /// must keep the two in step.
        /// </summary>
        private int _GroupCnt;
        /// <summary>
        /// Initialized once and exposed without a setter, so the list is never null and
        /// deserialization adds into this instance.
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
        
        /// <summary>
        /// At tag 3 the key byte is (3 &lt;&lt; 3) | 0 = 0x18, so LoginId 300 is written as 18 AC
        /// 02.
        /// </summary>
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
        /// Repeated message field: each group is written as a separate entry with key (5 &lt;&lt;
        /// 3) | 2 = 0x2A and a length prefix, and an empty list adds no bytes.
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
        /// Explicitly implemented so it does not appear on the class's public members; the helper
        /// allocates extension storage lazily, only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Nested, so it is a separate C# type from any other class of the same contract name
        /// declared inside another message.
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
            /// TwosComplement encodes the int as a plain varint: small positive values take one or
            /// two bytes, but any negative value, such as -1, sign-extends to ten bytes.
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
