/*
 * Carries the reply to the fund query as a protobuf-net message. A required header holds a return
 * code, session and login ids, package counters and a total record count. After it comes a
 * repeated, non-required list of AccountGroup entries under tag 7. Header values are written even
 * when zero or empty, while an empty list adds nothing to the stream.
 */
namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OrgBrokerFundIOQueryRes")]
	public partial class OrgBrokerFundIOQueryRes : global::ProtoBuf.IExtensible
	{
		public OrgBrokerFundIOQueryRes() {}
		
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
		/// PackageFlag and PackageNum are carried as set; this class gives no meaning to their
		/// values.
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
		/// <summary>
		/// AllRecordNum is only a transmitted number and is not derived here from
		/// ReportAccountList.Count.
		/// </summary>
		private int _AllRecordNum = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return _AllRecordNum; }
			set { _AllRecordNum = value; }
		}
		/// <summary>
		/// A get-only list created once; protobuf-net appends decoded AccountGroup entries through
		/// the getter, so code that reads a reply sees them there and code that builds one adds to
		/// it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AccountGroup> _ReportAccountList = new global::System.Collections.Generic.List<AccountGroup>();
		[global::ProtoBuf.ProtoMember(7, Name=@"ReportAccountList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AccountGroup> ReportAccountList
		{
			get { return _ReportAccountList; }
		}
		/// <summary>
		/// Storage for unrecognized fields, allocated lazily through Extensible.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
