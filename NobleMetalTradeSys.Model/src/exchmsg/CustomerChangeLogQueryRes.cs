/*
 * Defines the reply to a customer change-log query as a protobuf-net message. A required header
 * holds a return code, session and login ids, paging counters and a total amount, followed by a
 * repeated list of CustomerChangeLogGroup entries. Header members are written even when they are
 * zero or empty. The list member is not required, so an empty list adds nothing to the stream.
 * Unknown fields are kept in an extension object.
 */
namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerChangeLogQueryRes")]
	public partial class CustomerChangeLogQueryRes : global::ProtoBuf.IExtensible
	{
		public CustomerChangeLogQueryRes() {}
		
		private int _RetCode = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		/// <summary>
		/// PackageFlag, PackageNum and TotalRecordNum are plain integers; this class doesn't check
		/// them against each other or against the list's count, so any agreement between them
		/// depends on the sender.
		/// </summary>
		private int _PackageFlag = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		private int _TotalRecordNum = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TotalRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TotalRecordNum
		{
			get { return _TotalRecordNum; }
			set { _TotalRecordNum = value; }
		}
		/// <summary>
		/// TotalChangeAmount is a field of its own and is not computed here from the entries'
		/// Amount values.
		/// </summary>
		private double _TotalChangeAmount = default(double);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TotalChangeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double TotalChangeAmount
		{
			get { return _TotalChangeAmount; }
			set { _TotalChangeAmount = value; }
		}
		/// <summary>
		/// The list is created once and has no setter; protobuf-net fills it by adding decoded
		/// entries through the getter, and callers add to it the same way instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CustomerChangeLogGroup> _CustomerChangeLogList = new global::System.Collections.Generic.List<CustomerChangeLogGroup>();
		[global::ProtoBuf.ProtoMember(8, Name=@"CustomerChangeLogList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CustomerChangeLogGroup> CustomerChangeLogList
		{
			get { return _CustomerChangeLogList; }
		}
		/// <summary>
		/// Holds fields not named in this contract so they survive a decode and re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
