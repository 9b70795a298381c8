/*
 * Defines a protobuf-net message carrying a customer close-detail query. The query is made up of a
 * session SID, login and user identity, organisation and broker filters, a row window, and sort
 * settings. Each property is a plain get/set over a private field. The field numbers 1 to 12 form
 * the wire contract, and fields this contract does not declare are kept in an extension store so
 * they survive a round trip.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// The class holds no logic or validation. Callers must fill the properties before sending,
    /// because every declared member is marked required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CustomerCloseDetailMonitorReq")]
    public class CustomerCloseDetailMonitorReq : IExtensible
    {
        private string _SID;
        /// <summary>
        /// Field numbers, not names, identify values on the wire, so renumbering a member breaks
        /// decoding by the other side. IsRequired makes protobuf-net emit the field even when its
        /// value equals the type default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        /// <summary>
        /// TwosComplement writes ints as plain varints with no ZigZag mapping. For example, 300
        /// takes two bytes, while -1 takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _UserId;
        [ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private int _UserType;
        [ProtoMember(4, IsRequired = true, Name = @"UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }

        private string _Org;
        [ProtoMember(5, IsRequired = true, Name = @"Org", DataFormat = DataFormat.Default)]
        public string Org
        {
            get { return _Org; }
            set { _Org = value; }
        }

        private string _Org2;
        [ProtoMember(6, IsRequired = true, Name = @"Org2", DataFormat = DataFormat.Default)]
        public string Org2
        {
            get { return _Org2; }
            set { _Org2 = value; }
        }

        private string _Brk;
        [ProtoMember(7, IsRequired = true, Name = @"Brk", DataFormat = DataFormat.Default)]
        public string Brk
        {
            get { return _Brk; }
            set { _Brk = value; }
        }

        private string _Brk2;
        [ProtoMember(8, IsRequired = true, Name = @"Brk2", DataFormat = DataFormat.Default)]
        public string Brk2
        {
            get { return _Brk2; }
            set { _Brk2 = value; }
        }

        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow are passed through unchecked. Nothing here ensures BeginRow is not
        /// greater than EndRow, or that either value is non-negative.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"BeginRow", DataFormat = DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }

        private int _EndRow;
        [ProtoMember(10, IsRequired = true, Name = @"EndRow", DataFormat = DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }

        private string _SortColumn;
        [ProtoMember(11, IsRequired = true, Name = @"SortColumn", DataFormat = DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        private string _SortMode;
        [ProtoMember(12, IsRequired = true, Name = @"SortMode", DataFormat = DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }

        /// <summary>
        /// Holds any field whose number this contract does not declare, so a message that is
        /// decoded and re-encoded keeps it. GetExtensionObject creates this store only when
        /// createIfMissing is true.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }

    }
}
