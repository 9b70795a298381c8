/*
 * Request message for a closed-order summary query, declared as a protobuf-net contract. The class
 * has no logic of its own. Each property reads and writes one private backing field, and
 * protobuf-net maps each property to a fixed tag number, 1 through 17. The caller is identified by
 * SID and LoginId, and the other properties narrow the summary by agent, organisation, broker,
 * date range, investor, commodity, direction and account type. Every member is marked IsRequired,
 * so protobuf-net writes even zero values instead of omitting them. Fields this contract does not
 * recognise are kept in the extension object.
 */
namespace exchmsg {
	using System;
	using global::System.Runtime.CompilerServices;
	using pb = global::ProtoBuf;

	/// <summary>
	/// (Request)获取汇总
	/// </summary>
	[global::System.Serializable, pb.ProtoContract(Name=@"CustomerCloseOrderGatherQueryReq")]
	public class CustomerCloseOrderGatherQueryReq : pb.IExtensible {
	  /// <summary>
	  /// An empty public constructor lets protobuf-net and callers create an instance to fill. It
	  /// sets nothing, so every int starts at 0, every long at 0 and every string at null.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public CustomerCloseOrderGatherQueryReq() {}
	  
	  /// <summary>
	  /// Tag 1 is the wire identity of this field, not the property name. Renaming the property is
	  /// harmless, but changing the number breaks messages exchanged with peers that still use the
	  /// old one.
	  /// </summary>
	  private string _SID;
		/// <summary>
		/// SID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID {
		  // NoInlining keeps each accessor in this class a real method call rather than letting
		  // the JIT inline it. The accessors only read or write the backing field.
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SID; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _SID = value; }
		}

	  private int _LoginId;
		/// <summary>
		/// 登陆用户ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _LoginId; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _LoginId = value; }
		}

	  /// <summary>
	  /// The summary says 0 means query all agents. Because the member is required, a 0 left from
	  /// construction is still written, so an unset UserId asks for everything.
	  /// </summary>
	  private int _UserId;
		/// <summary>
		/// 用户ID(代理ID,0为查全部)
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _UserId; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _UserId = value; }
		}

	  /// <summary>
	  /// The summary says an empty Org means head office. Null and an empty string are different
	  /// values, and nothing in this class converts one into the other.
	  /// </summary>
	  private string _Org;
		/// <summary>
		/// 机构(为空时,为总公司)
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Org {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _Org; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _Org = value; }
		}

	  private string _Org2;
		/// <summary>
		/// 备用机构
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Org2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Org2 {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _Org2; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _Org2 = value; }
		}

	  private string _Brk;
		/// <summary>
		/// 代理人
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Brk {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _Brk; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _Brk = value; }
		}

	  private string _Brk2;
		/// <summary>
		/// 备用代理人
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Brk2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Brk2 {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _Brk2; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _Brk2 = value; }
		}

	  /// <summary>
	  /// The summary lists 1 and 2 and says 2 applies when the field is not sent. Since the member
	  /// is required and a new instance holds 0, a 0 is written unless the caller sets 1 or 2.
	  /// </summary>
	  private int _QueryType;
		/// <summary>
		/// 查询类型:1,当日历史 2,历史记录 不传为2
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryType {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _QueryType; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _QueryType = value; }
		}

	  /// <summary>
	  /// BeginDate and EndDate are raw long timestamps. This class does no conversion or ordering
	  /// check, so an EndDate earlier than BeginDate is sent unchanged.
	  /// </summary>
	  private long _BeginDate;
		/// <summary>
		/// 开始日期时间戳
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long BeginDate {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _BeginDate; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _BeginDate = value; }
		}

	  private long _EndDate;
		/// <summary>
		/// 结束日期时间戳
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _EndDate; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _EndDate = value; }
		}

	  private string _LoginAccount;
		/// <summary>
		/// 投资者帐号
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string LoginAccount {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _LoginAccount; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _LoginAccount = value; }
		}

	  private string _CustomerName;
		/// <summary>
		/// 投资者姓名
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CustomerName {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _CustomerName; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _CustomerName = value; }
		}

	  private int _OperatorId;
		/// <summary>
		/// 操作人ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"OperatorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OperatorId {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _OperatorId; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _OperatorId = value; }
		}

	  private int _OperateType;
		/// <summary>
		/// 操作终端类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OperateType {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _OperateType; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _OperateType = value; }
		}

	  /// <summary>
	  /// 0 disables commodity filtering. Any other value is passed through as the commodity id
	  /// without validation.
	  /// </summary>
	  private int _CommodityID;
		/// <summary>
		/// 商品ID(为0时代表不按商品过滤)
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityID {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _CommodityID; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _CommodityID = value; }
		}

	  /// <summary>
	  /// 0 disables direction filtering, 1 selects long and 2 selects short. Other values are
	  /// stored and sent as given, since the setter does not check the range.
	  /// </summary>
	  private int _OpenDirection;
		/// <summary>
		/// 方向(为0时代表不按方向过滤 1多 2空)
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OpenDirection {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _OpenDirection; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _OpenDirection = value; }
		}

	  /// <summary>
	  /// Unlike QueryType, the documented fallback here (0, closed positions) matches the int
	  /// default. An unset UserType therefore requests closed positions, and 4 would request
	  /// overnight fees.
	  /// </summary>
	  private int _UserType;
		/// <summary>
		/// 查询的账户类型(0：平仓 1：亏损 2：入金 3：手续费 4：过夜费 不传为平仓)
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _UserType; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _UserType = value; }
		}

	  /// <summary>
	  /// protobuf-net's Extensible helper stores unrecognised fields here during deserialization so
	  /// they can be written back out. With createIfMissing false, the storage is not created if it
	  /// does not already exist.
	  /// </summary>
	  private pb::IExtension extensionObject;
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
