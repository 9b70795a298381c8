    /*
     * Defines the protobuf-net contracts for asking the server for a page of market parameter
     * groups and for reading its reply. A caller fills MarketParamGroupQueryReq, and because every
     * field is marked required, each one is written to the stream even when it holds its default
     * value. The reply, MarketParamGroupQueryRes, repeats the session fields and adds RetCode, the
     * package counters and the total record count. It holds the groups themselves as repeated
     * nested ParamGroupGroup messages. Each class keeps incoming fields it does not declare in a
     * private extension object, so those fields survive a decode followed by a re-encode.
     */
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    namespace exchmsg
    {
        /// <summary>
        /// Only the tag numbers travel on the wire, so tags 1 to 11 must match the peer's
        /// definition. Renaming a property is harmless, but renumbering or reusing a tag breaks the
        /// exchange.
        /// </summary>
        [ProtoContract(Name="MarketParamGroupQueryReq")]
        [Serializable]
        public class MarketParamGroupQueryReq : IExtensible
        {
            [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
            public string SID { get; set; }

            /// <summary>
            /// TwosComplement writes an int as a plain varint, so 5 takes one byte while a negative
            /// value such as -1 always takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
            public int LoginId { get; set; }

            [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
            public int UserId { get; set; }

            [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
            public int UserType { get; set; }

            [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
            public int TradeMode { get; set; }

            [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="ParamGroupCode", DataFormat=DataFormat.Default)]
            public string ParamGroupCode { get; set; }

            [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name="ParamGroupName", DataFormat=DataFormat.Default)]
            public string ParamGroupName { get; set; }

            /// <summary>
            /// BeginRow and EndRow bound the rows requested. Nothing here checks that BeginRow is
            /// below EndRow, so any pair is sent exactly as set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
            public int BeginRow { get; set; }

            [global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
            public int EndRow { get; set; }

            [global::ProtoBuf.ProtoMember(10, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
            public string SortColumn { get; set; }

            [global::ProtoBuf.ProtoMember(11, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
            public string SortMode { get; set; }

            /// <summary>
            /// protobuf-net calls this to store or read fields whose tags the contract does not
            /// declare. With createIfMissing true, it creates the holder in _extension on first
            /// use; with false, it can hand back nothing.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this._extension, createIfMissing);
            }

            private IExtension _extension;
        }

        [ProtoContract(Name="MarketParamGroupQueryRes")]
        [Serializable]
        public class MarketParamGroupQueryRes : IExtensible
        {
            [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
            public int RetCode { get; set; }

            [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
            public string SID { get; set; }

            [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
            public int LoginId { get; set; }

            /// <summary>
            /// PackageFlag and PackageNum are carried as received; nothing in this class reads or
            /// checks them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
            public int PackageFlag { get; set; }

            [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
            public int PackageNum { get; set; }

            [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="RecordTotalNum", DataFormat=DataFormat.TwosComplement)]
            public int RecordTotalNum { get; set; }

            /// <summary>
            /// Tag 7 is not required, so a reply with no groups writes no tag 7 at all, and
            /// decoding such a reply leaves an empty list.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name="ParamGroups", DataFormat=DataFormat.Default)]
            public List<ParamGroupGroup> ParamGroups
            {
                // The property has no setter because protobuf-net decodes a repeated field by
                // adding items to the existing list rather than replacing it.
                get
                {
                    return this._ParamGroups;
                }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this._extension, createIfMissing);
            }

            /// <summary>
            /// The field is readonly and set at construction, so ParamGroups is never null on a
            /// constructed object and always refers to the same list.
            /// </summary>
            private readonly List<ParamGroupGroup> _ParamGroups = new List<ParamGroupGroup>();

            private IExtension _extension;

            /// <summary>
            /// Nesting makes the C# type MarketParamGroupQueryRes.ParamGroupGroup, while the
            /// contract Name keeps the plain name ParamGroupGroup in the schema.
            /// </summary>
            [ProtoContract(Name="ParamGroupGroup")]
            [Serializable]
            public class ParamGroupGroup : IExtensible
            {
                [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="ParamGroupId", DataFormat=DataFormat.TwosComplement)]
                public int ParamGroupId { get; set; }

                [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
                public int TradeMode { get; set; }

                [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="ParamGroupCode", DataFormat=DataFormat.Default)]
                public string ParamGroupCode { get; set; }

                [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="ParamGroupName", DataFormat=DataFormat.Default)]
                public string ParamGroupName { get; set; }

                [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="DescInfo", DataFormat=DataFormat.Default)]
                public string DescInfo { get; set; }

                [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="Status", DataFormat=DataFormat.TwosComplement)]
                public int Status { get; set; }

                /// <summary>
                /// CreateDate through UpdatorLoginId are 64-bit values sent as varints. They are
                /// stored exactly as received, with no conversion to dates.
                /// </summary>
                [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name="CreateDate", DataFormat=DataFormat.TwosComplement)]
                public long CreateDate { get; set; }

                [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name="CreatorLoginId", DataFormat=DataFormat.TwosComplement)]
                public long CreatorLoginId { get; set; }

                [global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="UpdateDate", DataFormat=DataFormat.TwosComplement)]
                public long UpdateDate { get; set; }

                [global::ProtoBuf.ProtoMember(10, IsRequired=true, Name="UpdatorLoginId", DataFormat=DataFormat.TwosComplement)]
                public long UpdatorLoginId { get; set; }

                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref this._extension, createIfMissing);
                }

                private IExtension _extension;
            }
        }
    }
