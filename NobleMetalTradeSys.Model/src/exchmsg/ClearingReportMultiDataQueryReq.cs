/*
 * Defines a protobuf-net request of eight required scalar fields: a session string, four int
 * identifiers, a long clearing date, and a begin row and end row. The caller sets the properties
 * and passes the object to the serializer, and decoding fills them back the same way. Tags the
 * class does not declare are kept in the extension object and re-emitted.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	[Serializable, ProtoContract(Name=@"ClearingReportMultiDataQueryReq")]
	public class ClearingReportMultiDataQueryReq : IExtensible
	{
		public ClearingReportMultiDataQueryReq() {}
		
		/// <summary>
		/// As a required field, SID is written under tag 1 whenever it holds a value, because the
		/// library does not skip it as a default.
		/// </summary>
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
		private int _BankId;
		[ProtoMember(5, IsRequired = true, Name=@"BankId", DataFormat = DataFormat.TwosComplement)]
		public int BankId
		{
			get { return _BankId; }
			set { _BankId = value; }
		}
		/// <summary>
		/// Stored as a long and sent as a varint. The class takes any number and does no date
		/// conversion or range check.
		/// </summary>
		private long _ClearingDate;
		[ProtoMember(6, IsRequired = true, Name=@"ClearingDate", DataFormat = DataFormat.TwosComplement)]
		public long ClearingDate
		{
			get { return _ClearingDate; }
			set { _ClearingDate = value; }
		}
		/// <summary>
		/// BeginRow and EndRow are sent exactly as set; the class enforces no relation between
		/// them, and zero values are still written because both are required.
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
		/// Lazily created holder for unknown fields, so tags this class does not declare survive a
		/// round trip.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
