/*
 * Request message for reading the rollback records of bonus accounts, declared as a protobuf-net
 * contract. The caller is identified by SID and LoginId, a member id and user type select whose
 * records are read, and customer account and name narrow them further. Row bounds and sort strings
 * control paging and ordering. Every member is required and written even when zero or default. The
 * class only stores values, so all validation belongs to whoever builds or reads the message.
 */
namespace exchmsg {
	using System;
	using global::System.Runtime.CompilerServices;
	using pb = global::ProtoBuf;

	/// <summary>
	/// (Request)查看红包账户的回退记录
	/// </summary>
	[global::System.Serializable, pb.ProtoContract(Name=@"WearsRollbackQueryReq")]
	public class WearsRollbackQueryReq : pb.IExtensible {
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public WearsRollbackQueryReq() {}
	  
	  /// <summary>
	  /// Tag numbers 1 through 11 identify these fields on the wire. Keep them stable when editing
	  /// or reordering properties.
	  /// </summary>
	  private string _SID;
		/// <summary>
		///  SID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SID; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _SID = value; }
		}

	  private int _LoginId;
		/// <summary>
		///  登陆用户ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _LoginId; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _LoginId = value; }
		}

	  private int _MemberId;
		/// <summary>
		///  用户ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MemberId; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _MemberId = value; }
		}

	  /// <summary>
	  /// The summary says 0 selects traders and 1 selects customers, so a new instance defaults to
	  /// traders. This UserType has a different tag and meaning from the UserType in the
	  /// closed-order request.
	  /// </summary>
	  private int _UserType;
		/// <summary>
		/// （查询交易员是传0，查询客户填1）
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _UserType; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _UserType = value; }
		}

	  private string _CustomerLoginAccount;
		/// <summary>
		/// 客户登陆账号
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CustomerLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CustomerLoginAccount {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _CustomerLoginAccount; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _CustomerLoginAccount = value; }
		}

	  private string _CustomerName;
		/// <summary>
		/// 客户名字
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CustomerName {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _CustomerName; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _CustomerName = value; }
		}

	  /// <summary>
	  /// The summary lists account values 1, 2 and 3 and allows several to be chosen, but the field
	  /// is a single int. The class does not define how a combined choice is encoded.
	  /// </summary>
	  private int _WearsUserType;
		/// <summary>
		/// 1：手续费账户，2：利润账户，3：过夜费账户 可以多选
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"WearsUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int WearsUserType {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _WearsUserType; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _WearsUserType = value; }
		}

	  /// <summary>
	  /// BeginRow is documented as the starting row, while EndRow is documented as the number of
	  /// rows to fetch despite its name. Neither setter checks the values against each other or
	  /// against zero.
	  /// </summary>
	  private int _BeginRow;
		/// <summary>
		/// 开始行数
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _BeginRow; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _BeginRow = value; }
		}

	  private int _EndRow;
		/// <summary>
		/// 查询的行数
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _EndRow; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _EndRow = value; }
		}

	  /// <summary>
	  /// Both sort fields are free-form comma-separated strings. For example, SortColumn
	  /// "TradingDay" with SortMode "1" would ask for descending dates, given 0 means ascending and
	  /// 1 means descending. No parsing or checking happens in this class.
	  /// </summary>
	  private string _SortColumn;
		/// <summary>
		/// 排序的字段信息：SortMode格式要求为以逗号分割的字段信息 例如日期字段就为TradingDay 操作类型就为Operateid
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SortColumn; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _SortColumn = value; }
		}

	  private string _SortMode;
		/// <summary>
		/// 排序的模式（正序,还是倒序）0代表正序，1代表倒序，sortMode格式要求为以逗号分割的字段 sortColumn = Operateid
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SortMode; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _SortMode = value; }
		}

	  /// <summary>
	  /// Unrecognised incoming fields are retained here by protobuf-net and are written again if
	  /// the object is serialized.
	  /// </summary>
	  private pb::IExtension extensionObject;
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
