/*
 * Defines a protobuf-net request of eight required scalars: a session string, four int
 * identifiers, a long clearing date, and a begin row and end row. Its tag numbers, types and
 * formats match the multi-data request field for field, so bytes encoded from either class decode
 * into the other. The caller fills the properties before serializing, and unknown tags are kept in
 * the extension object.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	[Serializable, ProtoContract(Name=@"ClearingReportSettleDataQueryReq")]
	public class ClearingReportSettleDataQueryReq : IExtensible
	{
		public ClearingReportSettleDataQueryReq() {}
		
		private string _SID;
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _UserId;
		[ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId
		{
			get { return _UserId; }
			set { _UserId = value; }
		}
		private int _UserType;
		[ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = DataFormat.TwosComplement)]
		public int UserType
		{
			get { return _UserType; }
			set { _UserType = value; }
		}
		/// <summary>
		/// Each int here is a varint because of TwosComplement, so small positive ids take one
		/// byte, while a negative id takes ten.
		/// </summary>
		private int _BankId;
		[ProtoMember(5, IsRequired = true, Name=@"BankId", DataFormat = DataFormat.TwosComplement)]
		public int BankId
		{
			get { return _BankId; }
			set { _BankId = value; }
		}
		/// <summary>
		/// A long varint carried unchanged; nothing in this class interprets it as a date.
		/// </summary>
		private long _ClearingDate;
		[ProtoMember(6, IsRequired = true, Name=@"ClearingDate", DataFormat = DataFormat.TwosComplement)]
		public long ClearingDate
		{
			get { return _ClearingDate; }
			set { _ClearingDate = value; }
		}
		/// <summary>
		/// Both row bounds are required and go on the wire even at 0; the class does not check that
		/// BeginRow is not above EndRow.
		/// </summary>
		private int _BeginRow;
		[ProtoMember(7, IsRequired = true, Name=@"BeginRow", DataFormat = DataFormat.TwosComplement)]
		public int BeginRow
		{
			get { return _BeginRow; }
			set { _BeginRow = value; }
		}
		private int _EndRow;
		[ProtoMember(8, IsRequired = true, Name=@"EndRow", DataFormat = DataFormat.TwosComplement)]
		public int EndRow
		{
			get { return _EndRow; }
			set { _EndRow = value; }
		}
		
		/// <summary>
		/// Holds fields with tags this class does not declare, created on demand by the library.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
