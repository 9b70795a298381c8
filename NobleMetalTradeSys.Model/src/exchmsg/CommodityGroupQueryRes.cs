/*
 * Reply to the commodity-group query, made of a required header (RetCode, SID, LoginId,
 * PackageFlag and PackageNum as fields 1 to 5) followed by a repeated list of CommodityGroupInfo
 * entries, each an id and a name. protobuf-net fills the header from fields 1 to 5 and adds one
 * CommodityGroupInfo to the existing list for each embedded message under field 6. The reply and
 * each entry keep unknown fields in their own extension store.
 */
using System;
using System.Collections.Generic;
namespace exchmsg
{
    #region Model
    [Serializable, ProtoBuf.ProtoContract(Name="CommodityGroupQueryRes")]
    public class CommodityGroupQueryRes : ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// Readonly and created with the object, so CommodityGroupList is never null; a reply with
        /// no groups decodes to an empty list.
        /// </summary>
        private readonly List<CommodityGroupInfo> _CommodityGroupList = new List<CommodityGroupInfo>();
        
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return _RetCode;
            }
            set
            {
                _RetCode = value;
            }
        }
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }
        [ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return _PackageFlag;
            }
            set
            {
                _PackageFlag = value;
            }
        }
        [ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return _PackageNum;
            }
            set
            {
                _PackageNum = value;
            }
        }
        /// <summary>
        /// Field 6 is not required, and an empty list writes nothing for it. Because there is no
        /// setter, protobuf-net appends decoded entries to this list, so decoding into an object
        /// that already holds groups keeps the old ones and adds the new ones.
        /// </summary>
        [ProtoBuf.ProtoMember(6, Name=@"CommodityGroupList", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<CommodityGroupInfo> CommodityGroupList
        {
            get
            {
                return _CommodityGroupList;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// One group entry, named from outside as CommodityGroupQueryRes.CommodityGroupInfo;
        /// nothing here stops two entries from sharing a CommodityGroupId, so duplicates arrive as
        /// separate list items.
        /// </summary>
        [ProtoBuf.ProtoContract(Name=@"CommodityGroupInfo")]
        [Serializable]
        public class CommodityGroupInfo : ProtoBuf.IExtensible
        {
            private int _CommodityGroupId;
            private string _CommodityGroupName;
            
            /// <summary>
            /// Field numbers 1 and 2 here belong to CommodityGroupInfo alone and do not clash with
            /// the reply's own fields 1 and 2.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"CommodityGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityGroupId
            {
                get
                {
                    return _CommodityGroupId;
                }
                set
                {
                    _CommodityGroupId = value;
                }
            }
            [ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"CommodityGroupName", DataFormat = ProtoBuf.DataFormat.Default)]
            public string CommodityGroupName
            {
                get
                {
                    return _CommodityGroupName;
                }
                set
                {
                    _CommodityGroupName = value;
                }
            }
            
            /// <summary>
            /// Each entry keeps its own unknown-field store, separate from the one the enclosing
            /// reply holds.
            /// </summary>
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
            
            private ProtoBuf.IExtension extensionObject;
        }
        
        private ProtoBuf.IExtension extensionObject;
    }

    #endregion
    
}
