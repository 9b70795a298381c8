/*
 * A protobuf-net message for a query request. It carries a session string, login, member and bank
 * identifiers, a date range with a type selector, a row window, and sort settings. Each value sits
 * in a private field behind a plain property, and that property's ProtoMember attribute fixes the
 * wire tag and encoding. Callers set the properties and pass the object to a protobuf serializer.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    /// <summary>
    /// The contract name and the tag numbers below define the wire shape. Renumbering or retyping a
    /// member breaks exchange with any peer built against the same message.
    /// </summary>
    [Serializable, ProtoContract(Name="AbnormalBankReportBankFundAccountQueryReq")]
    public class AbnormalBankReportBankFundAccountQueryReq : ProtoBuf.IExtensible
    {
        private string _sid;
        private int _loginId;
        private int _memberId;
        private int _bankId;
        private int _queryDateType;
        private long _beginDate;
        private long _endDate;
        private int _beginRow;
        private int _endRow;
        private string _sortColumn;
        private string _sortMode;
        /// <summary>
        /// Holds wire fields that the serializer read but that map to no property. It stays null
        /// until the extension hook is asked to create it.
        /// </summary>
        private ProtoBuf.IExtension _extensionObject;

        public AbnormalBankReportBankFundAccountQueryReq()
        {
        }

        /// <summary>
        /// IsRequired makes protobuf-net write the member even when it holds its default, so a zero
        /// int below is still sent as an explicit value.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }

        [ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _memberId; }
            set { _memberId = value; }
        }

        [ProtoMember(4, IsRequired=true, Name="BankId", DataFormat=DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _bankId; }
            set { _bankId = value; }
        }

        [ProtoMember(5, IsRequired=true, Name="QueryDateType", DataFormat=DataFormat.TwosComplement)]
        public int QueryDateType
        {
            get { return _queryDateType; }
            set { _queryDateType = value; }
        }

        [ProtoMember(6, IsRequired=true, Name="BeginDate", DataFormat=DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _beginDate; }
            set { _beginDate = value; }
        }

        [ProtoMember(7, IsRequired=true, Name="EndDate", DataFormat=DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        [ProtoMember(8, IsRequired=true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _beginRow; }
            set { _beginRow = value; }
        }

        [ProtoMember(9, IsRequired=true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _endRow; }
            set { _endRow = value; }
        }

        [ProtoMember(10, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
        public string SortColumn
        {
            get { return _sortColumn; }
            set { _sortColumn = value; }
        }

        [ProtoMember(11, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
        public string SortMode
        {
            get { return _sortMode; }
            set { _sortMode = value; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. The field is passed by ref so the library can create and store
        /// the extension object on first use when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }
    }
}
