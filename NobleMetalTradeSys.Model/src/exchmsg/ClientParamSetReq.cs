/*
 * Defines a protobuf-net message that carries a session string, a login id, a trade mode and any
 * number of market parameter groups, each a type code, a numeric value and a description. The
 * serializer reads and writes the properties by their ProtoMember tag numbers, not by their names,
 * so changing a tag breaks compatibility with any peer built against the current numbering. Both
 * the outer message and the nested group keep an extension slot, so fields this contract does not
 * declare can survive a read followed by a write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name=@"ClientParamSetReq")]
    public class ClientParamSetReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _TradeMode;
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null; callers add
        /// groups to it, and protobuf-net appends decoded groups to this same instance.
        /// </summary>
        private readonly List<ParamGroup> _ClientParam = new List<ParamGroup>();
        private IExtension extensionObject;
        
        /// <summary>
        /// Tag 1, length-delimited: the key byte is (1 &lt;&lt; 3) | 2 = 0x0A, followed by the
        /// UTF-8 byte count and the bytes.
        /// </summary>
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
        /// IsRequired makes the value go out even at its default, so LoginId 0 still costs the two
        /// bytes 10 00; LoginId 300 is written as key 0x10 then varint AC 02.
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
        
        [ProtoMember(3, IsRequired=true, Name=@"TradeMode", DataFormat=DataFormat.TwosComplement)]
        public int TradeMode
        {
            get
            {
                return this._TradeMode;
            }
            set
            {
                this._TradeMode = value;
            }
        }
        
        /// <summary>
        /// A repeated field with no IsRequired: each group is written as its own key 0x22 entry,
        /// and an empty list writes nothing.
        /// </summary>
        [ProtoMember(4, DataFormat=DataFormat.Default, Name=@"ClientParam")]
        public List<ParamGroup> ClientParam
        {
            get
            {
                return this._ClientParam;
            }
        }
        
        /// <summary>
        /// Explicit implementation keeps this off the public surface; the shared helper creates the
        /// backing store only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [Serializable, ProtoContract(Name=@"ParamGroup")]
        public class ParamGroup : IExtensible
        {
            private int _MarketParamType;
            private double _MarketParamValue;
            private string _Desc;
            private IExtension extensionObject;
            
            [ProtoMember(1, IsRequired=true, Name=@"MarketParamType", DataFormat=DataFormat.TwosComplement)]
            public int MarketParamType
            {
                get
                {
                    return this._MarketParamType;
                }
                set
                {
                    this._MarketParamType = value;
                }
            }
            
            /// <summary>
            /// Tags restart at 1 inside the nested message, so tag 2 here does not clash with the
            /// outer LoginId.
            /// </summary>
            [ProtoMember(2, IsRequired=true, Name=@"MarketParamValue", DataFormat=DataFormat.TwosComplement)]
            public double MarketParamValue
            {
                get
                {
                    return this._MarketParamValue;
                }
                set
                {
                    this._MarketParamValue = value;
                }
            }
            
            [ProtoMember(3, IsRequired=true, Name=@"Desc", DataFormat=DataFormat.Default)]
            public string Desc
            {
                get
                {
                    return this._Desc;
                }
                set
                {
                    this._Desc = value;
                }
            }
            
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
        
    }
    
}
