/*
 * Request message for the commodity-group query that carries only SID and LoginId as required
 * fields 1 and 2; CommodityGroupQueryRes echoes both values under fields 2 and 3 instead.
 */
using System;
namespace exchmsg
{
    #region Model
    [Serializable, ProtoBuf.ProtoContract(Name="CommodityGroupQueryReq")]
    public class CommodityGroupQueryReq : ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat = ProtoBuf.DataFormat.Default)]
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
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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
        
        /// <summary>
        /// Unknown fields read into this request are kept in extensionObject and written again when
        /// the request is serialized again.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        private ProtoBuf.IExtension extensionObject;
    }

    #endregion
    
}
