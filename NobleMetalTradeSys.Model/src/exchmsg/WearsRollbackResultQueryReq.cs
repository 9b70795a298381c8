/*
 * Carries a paged, sorted query request through protobuf-net, with an identifier, login and member
 * ids, a date range, a row window and sort settings. Each of its ten properties only wraps a field
 * and does no checks, so the sender must set every value. Fields with tags this class does not
 * declare are kept in extensionObject, so they survive a read followed by a resend.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"WearsRollbackResultQueryReq")]
    public class WearsRollbackResultQueryReq : IExtensible
    {
            private string _SID;
            /// <summary>
            /// IsRequired makes protobuf-net write the field even when it holds its default, so all
            /// ten tags always appear on the wire. The key for this length-delimited string is (1
            /// &lt;&lt; 3) | 2 = 10.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
            public string SID
            {
                get { return _SID; }
                set { _SID = value; }
            }
            private int _LoginId;
            /// <summary>
            /// TwosComplement writes a plain varint, not ZigZag: 300 takes two bytes, while any
            /// negative value such as -1 takes ten.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
            public int LoginId
            {
                get { return _LoginId; }
                set { _LoginId = value; }
            }
            private int _MemberId;
            [ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = DataFormat.TwosComplement)]
            public int MemberId
            {
                get { return _MemberId; }
                set { _MemberId = value; }
            }
            private int _UserType;
            [ProtoMember(4, IsRequired = true, Name = @"UserType", DataFormat = DataFormat.TwosComplement)]
            public int UserType
            {
                get { return _UserType; }
                set { _UserType = value; }
            }
            private long _BeginDate;
            /// <summary>
            /// BeginDate and EndDate are raw longs; nothing here converts them or checks that
            /// BeginDate is not after EndDate.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name = @"BeginDate", DataFormat = DataFormat.TwosComplement)]
            public long BeginDate
            {
                get { return _BeginDate; }
                set { _BeginDate = value; }
            }
            private long _EndDate;
            [ProtoMember(6, IsRequired = true, Name = @"EndDate", DataFormat = DataFormat.TwosComplement)]
            public long EndDate
            {
                get { return _EndDate; }
                set { _EndDate = value; }
            }
            private int _BeginRow;
            /// <summary>
            /// BeginRow and EndRow bound the requested page; the class does not check that BeginRow
            /// ≤ EndRow or that either is positive.
            /// </summary>
            [ProtoMember(7, IsRequired = true, Name = @"BeginRow", DataFormat = DataFormat.TwosComplement)]
            public int BeginRow
            {
                get { return _BeginRow; }
                set { _BeginRow = value; }
            }
            private int _EndRow;
            [ProtoMember(8, IsRequired = true, Name = @"EndRow", DataFormat = DataFormat.TwosComplement)]
            public int EndRow
            {
                get { return _EndRow; }
                set { _EndRow = value; }
            }
            private string _SortColumn;
            /// <summary>
            /// SortColumn and SortMode pass through as free text; the class limits neither to a
            /// fixed set of values.
            /// </summary>
            [ProtoMember(9, IsRequired = true, Name = @"SortColumn", DataFormat = DataFormat.Default)]
            public string SortColumn
            {
                get { return _SortColumn; }
                set { _SortColumn = value; }
            }
            private string _SortMode;
            [ProtoMember(10, IsRequired = true, Name = @"SortMode", DataFormat = DataFormat.Default)]
            public string SortMode
            {
                get { return _SortMode; }
                set { _SortMode = value; }
            }
            /// <summary>
            /// Holds fields with tags this class does not declare; it stays null until protobuf-net
            /// asks for it with createIfMissing set.
            /// </summary>
            private IExtension extensionObject;

        #region
            /// <summary>
            /// Hands the ref field to protobuf-net's Extensible helper, which creates the store on
            /// demand and assigns it back to extensionObject.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
