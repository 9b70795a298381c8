    /*
     * Defines the protobuf-net request for a page of the items in one market parameter group,
     * selected by the numeric ParamGroupId rather than the code and name used in the group query.
     * All fields are required, so each is written even at its default value, and the request keeps
     * undeclared incoming fields in its extension object.
     */
    using System;
    using ProtoBuf;

    namespace exchmsg
    {
        [ProtoContract(Name="MarketParamItemQueryReq")]
        [Serializable]
        public class MarketParamItemQueryReq : IExtensible
        {
            [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
            public string SID { get; set; }

            [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
            public int LoginId { get; set; }

            [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
            public int UserId { get; set; }

            [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
            public int UserType { get; set; }

            [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
            public int TradeMode { get; set; }

            /// <summary>
            /// Adding ParamGroupId at tag 6 shifts the paging and sort fields down one tag compared
            /// with the group request. BeginRow is tag 7 here but tag 8 there, so the two contracts
            /// cannot share field numbering.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="ParamGroupId", DataFormat=DataFormat.TwosComplement)]
            public int ParamGroupId { get; set; }

            [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
            public int BeginRow { get; set; }

            [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
            public int EndRow { get; set; }

            [global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
            public string SortColumn { get; set; }

            [global::ProtoBuf.ProtoMember(10, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
            public string SortMode { get; set; }

            /// <summary>
            /// Undeclared tags are kept here in the same lazily created holder used by the group
            /// contracts.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this._extension, createIfMissing);
            }

            private IExtension _extension;
        }
    }
