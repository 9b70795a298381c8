/*
 * Defines the response message that returns one page of market configuration parameters, matching
 * the fields of MarketConfigParamQueryReq, and is serialized with protobuf-net. The outer message
 * carries the return code, the session and login echo, the package fields and a total record
 * count, and it holds a repeated list of nested ParamInfoGroup entries. Each entry gives one
 * parameter's type, name, value, module and description, its status, and the creation and update
 * stamps with the login that made each change. protobuf-net creates the outer object and then
 * appends one entry to ParamInfos for each parameter it decodes.
 */
using System;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"MarketConfigParamQueryRes")]
    [global::System.Serializable]
    public class MarketConfigParamQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor before it sets fields and fills
        /// ParamInfos.
        /// </summary>
        public MarketConfigParamQueryRes() {}


        private int _RetCode;
        /// <summary>
        /// RetCode uses tag 1 as in the rebate response, and because it is required it is written
        /// even when it is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode { get { return _RetCode; } set { _RetCode = value; } }

        private string _SID;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get { return _SID; } set { _SID = value; } }

        private int _LoginId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

        private int _PackageFlag;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag { get { return _PackageFlag; } set { _PackageFlag = value; } }

        private int _PackageNum;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum { get { return _PackageNum; } set { _PackageNum = value; } }

        private int _RecordTotalNum;
        /// <summary>
        /// RecordTotalNum is sent separately from ParamInfos and never computed from it; for
        /// example, a page of 20 entries can arrive with a RecordTotalNum of 135, which the caller
        /// can use to work out how many pages there are.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"RecordTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecordTotalNum { get { return _RecordTotalNum; } set { _RecordTotalNum = value; } }

        /// <summary>
        /// The readonly list is created empty and is never null; protobuf-net appends decoded
        /// entries to this instance, and senders fill it with Add because there is no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<exchmsg.MarketConfigParamQueryRes.ParamInfoGroup> _ParamInfos = new global::System.Collections.Generic.List<exchmsg.MarketConfigParamQueryRes.ParamInfoGroup>();
        /// <summary>
        /// Being repeated and not required, an empty ParamInfos writes no bytes and decodes back to
        /// an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"ParamInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<exchmsg.MarketConfigParamQueryRes.ParamInfoGroup> ParamInfos
        {
            get { return _ParamInfos; }
        }
  
        /// <summary>
        /// Each parameter is a nested message whose tags 1 to 10 are numbered on their own, apart
        /// from the outer tags 1 to 7.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"ParamInfoGroup")]
        [global::System.Serializable]
        public class ParamInfoGroup : global::ProtoBuf.IExtensible
        {
            public ParamInfoGroup() {}

            private int _MarketParamType;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"MarketParamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MarketParamType { get { return _MarketParamType; } set { _MarketParamType = value; } }

            private string _MarketParamName;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"MarketParamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string MarketParamName { get { return _MarketParamName; } set { _MarketParamName = value; } }

            private string _MarketParamValue;
            /// <summary>
            /// MarketParamValue is always a string whatever MarketParamType says, so any numeric or
            /// flag value must be parsed by the caller.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"MarketParamValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string MarketParamValue { get { return _MarketParamValue; } set { _MarketParamValue = value; } }

            private string _MarketParamModule;
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"MarketParamModule", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string MarketParamModule { get { return _MarketParamModule; } set { _MarketParamModule = value; } }

            private string _DescInfo;
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"DescInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string DescInfo { get { return _DescInfo; } set { _DescInfo = value; } }

            private int _Status;
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Status { get { return _Status; } set { _Status = value; } }

            private long _CreateDate;
            /// <summary>
            /// CreateDate and UpdateDate are long varints passed through without any conversion to
            /// a date.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CreateDate { get { return _CreateDate; } set { _CreateDate = value; } }

            private long _CreatorLoginId;
            /// <summary>
            /// CreatorLoginId and UpdatorLoginId are longs, while LoginId in the request and in the
            /// outer response is an int, so copying them across needs an explicit cast.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"CreatorLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CreatorLoginId { get { return _CreatorLoginId; } set { _CreatorLoginId = value; } }

            private long _UpdateDate;
            [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long UpdateDate { get { return _UpdateDate; } set { _UpdateDate = value; } }

            private long _UpdatorLoginId;
            [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"UpdatorLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long UpdatorLoginId { get { return _UpdatorLoginId; } set { _UpdatorLoginId = value; } }

            /// <summary>
            /// Each entry keeps its own unknown fields, so extra tags inside a parameter entry
            /// survive a round trip.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Store for the outer message's unknown tags, created only when protobuf-net asks with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
