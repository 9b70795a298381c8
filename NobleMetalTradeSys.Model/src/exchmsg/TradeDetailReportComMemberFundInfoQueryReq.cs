/*
 * Defines the protobuf-net request for a member's detailed fund report. It carries session and
 * login identity, the target member, a date range as two longs, a row window, and sort column and
 * mode as strings. All nine fields are required, so each is written even at its default value.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name="TradeDetailReportComMemberFundInfoQueryReq")]
    [Serializable]
    public class TradeDetailReportComMemberFundInfoQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields not declared here so they survive a round trip; it is created only when
        /// GetExtensionObject asks for it.
        /// </summary>
        private IExtension extensionObject;
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        private long _BeginDate;
        private long _EndDate;
        private int _BeginRow;
        private int _EndRow;
        private string _SortColumn;
        private string _SortMode;

        /// <summary>
        /// Field numbers belong to this contract alone: SID is 1 in this request but 2 in the
        /// summary reply, so numbers cannot be copied between the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return this._SID; }
            set { this._SID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set { this._LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return this._MemberId; }
            set { this._MemberId = value; }
        }

        /// <summary>
        /// The class sends these longs as set. It does not check that BeginDate is not after
        /// EndDate, and BeginRow and EndRow likewise go out without any ordering or range check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="BeginDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return this._BeginDate; }
            set { this._BeginDate = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="EndDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return this._EndDate; }
            set { this._EndDate = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="BeginRow", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return this._BeginRow; }
            set { this._BeginRow = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name="EndRow", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return this._EndRow; }
            set { this._EndRow = value; }
        }

        /// <summary>
        /// Free-form strings; nothing here restricts SortColumn or SortMode to particular values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
        public string SortColumn
        {
            get { return this._SortColumn; }
            set { this._SortColumn = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
        public string SortMode
        {
            get { return this._SortMode; }
            set { this._SortMode = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
