/*
 * Response message for the closed-order summary query, declared as a protobuf-net contract. It
 * carries a return code, the echoed SID and LoginId, and totals for record count, lots, profit and
 * loss, commission and overdue penalty interest. It also carries two packaging fields. The
 * properties only store values; the class computes nothing, so the totals are whatever the sender
 * put in them. All members are required, so zero totals are written instead of omitted.
 */
namespace exchmsg {
	using System;
	using global::System.Runtime.CompilerServices;
	using pb = global::ProtoBuf;

	/// <summary>
	/// (Response)平仓汇总查询
	/// </summary>
	[global::System.Serializable, pb.ProtoContract(Name=@"CustomerCloseOrderGatherQueryRes")]
	public class CustomerCloseOrderGatherQueryRes : pb.IExtensible {
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public CustomerCloseOrderGatherQueryRes() {}
	  
	  /// <summary>
	  /// RetCode takes tag 1 here, which moves SID and LoginId to tags 2 and 3. Tag numbers in the
	  /// request class cannot be copied over when adding or matching fields.
	  /// </summary>
	  private int _RetCode;
		/// <summary>
		///  请求响应代码
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _RetCode; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _RetCode = value; }
		}

	  private string _SID;
		/// <summary>
		/// SID
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SID; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _SID = value; }
		}

	  private int _LoginId;
		/// <summary>
		/// 登陆用户ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _LoginId; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _LoginId = value; }
		}

	  /// <summary>
	  /// The record count and the total lots are separate ints. For example, 3 records of 2 lots
	  /// each would need AllRecordNum 3 and AllQuantity 6, but this class never checks that
	  /// relation.
	  /// </summary>
	  private int _AllRecordNum;
		/// <summary>
		/// 总记录数
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _AllRecordNum; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _AllRecordNum = value; }
		}

	  private int _AllQuantity;
		/// <summary>
		/// 总手数
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AllQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllQuantity {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _AllQuantity; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _AllQuantity = value; }
		}

	  /// <summary>
	  /// The three money totals are doubles. They hold binary floating-point values, so sums built
	  /// from them may show small rounding differences.
	  /// </summary>
	  private double _AllGainAndLoss;
		/// <summary>
		/// 总盈亏
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double AllGainAndLoss {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _AllGainAndLoss; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _AllGainAndLoss = value; }
		}

	  private double _AllCommission;
		/// <summary>
		/// 总手续费
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double AllCommission {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _AllCommission; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _AllCommission = value; }
		}

	  private double _AllOverdueFine;
		/// <summary>
		/// 总逾期罚息
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AllOverdueFine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double AllOverdueFine {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _AllOverdueFine; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _AllOverdueFine = value; }
		}

	  /// <summary>
	  /// Neither PackageFlag nor PackageNum is interpreted or cross-checked here. Both are stored
	  /// exactly as received or assigned.
	  /// </summary>
	  private int _PackageFlag;
		/// <summary>
		/// 不分包标志
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PackageFlag; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _PackageFlag = value; }
		}

	  private int _PackageNum;
		/// <summary>
		/// 总报文数
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum {
		  [MethodImpl(MethodImplOptions.NoInlining)]
			get { return _PackageNum; }
		  [MethodImpl(MethodImplOptions.NoInlining)]
			set { _PackageNum = value; }
		}

	  /// <summary>
	  /// Holds fields that are present on the wire but not in this contract, so re-serializing a
	  /// received response keeps them.
	  /// </summary>
	  private pb::IExtension extensionObject;
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
