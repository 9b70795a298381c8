/*
 * Defines the protobuf-net contract for the reply: a return code, the session string and login id,
 * three package counters and a list of per-row groups. Its tags differ from the request's (SID is
 * tag 2 here, tag 1 there), so neither message decodes as the other. protobuf-net sets the scalars
 * through their setters and appends each decoded group to the list returned by the getter.
 */
namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TradeDetailReportTradSingleQueryRes")]
	public class TradeDetailReportTradSingleQueryRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		private int _AllRecordNum;
		/// <summary>
		/// Created with the object and never reassigned, so the list is never null after
		/// construction; deserialisation adds into this same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TradeDetailReportTradSingleQueryRes.TradeDetailReportTradSingleGroup> _TradeDetailReportTradSingleList = new global::System.Collections.Generic.List<TradeDetailReportTradSingleQueryRes.TradeDetailReportTradSingleGroup>();
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// IsRequired means a RetCode of 0 is still put on the wire rather than omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get;
			set;
		}

		/// <summary>
		/// PackageFlag, PackageNum and AllRecordNum are independent required ints; nothing in this
		/// class ties them to the list's length, so their meaning comes from the sender.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="AllRecordNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get;
			set;
		}

		/// <summary>
		/// Unlike the scalars, this member has no IsRequired and no setter. Each element goes out
		/// as a repeated tag-7 entry, and an empty list writes nothing. On read each entry is
		/// appended to the existing list, so decoding into an object that already holds groups
		/// keeps those groups.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name="TradeDetailReportTradSingleList", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TradeDetailReportTradSingleQueryRes.TradeDetailReportTradSingleGroup> TradeDetailReportTradSingleList
		{
			get
			{
				return this._TradeDetailReportTradSingleList;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
		{
			return null;
		}

		/// <summary>
		/// Same null-returning pattern as the request, so unknown tags in a reply are dropped on
		/// read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return this.GetExtensionObject(createIfMissing);
		}

		/// <summary>
		/// One row of the reply list: strings at tags 1–3, two parallel blocks of six doubles under
		/// the CM and CS prefixes at tags 4–9 and 10–15, and PosDirection, PosAmount and PosGL at
		/// 16–18.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TradeDetailReportTradSingleGroup")]
		public class TradeDetailReportTradSingleGroup : global::ProtoBuf.IExtensible
		{
			private string _CMCustomerNum;
			private string _CommodityCode;
			private string _CommodityName;
			private double _CMBuyVolume;
			private double _CMBuyBreak;
			private double _CMSellVolume;
			private double _CMSellingPL;
			private double _CMTotalGL;
			private double _CMPenalty;
			private double _CSBuyVolume;
			private double _CSBuyBreak;
			private double _CSSellVolume;
			private double _CSSellingPL;
			private double _CSTotalGL;
			private double _CSPenalty;
			private int _PosDirection;
			private int _PosAmount;
			private double _PosGL;
			private global::ProtoBuf.IExtension extensionObject;

			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="CMCustomerNum", DataFormat=global::ProtoBuf.DataFormat.Default)]
			public string CMCustomerNum
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="CommodityCode", DataFormat=global::ProtoBuf.DataFormat.Default)]
			public string CommodityCode
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="CommodityName", DataFormat=global::ProtoBuf.DataFormat.Default)]
			public string CommodityName
			{
				get;
				set;
			}

			/// <summary>
			/// The CM block (4–9) and CS block (10–15) name the same six quantities in the same
			/// order. A new member needs a tag above 18, since 1–18 are all taken and reusing one
			/// would clash with an existing field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="CMBuyVolume", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CMBuyVolume
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="CMBuyBreak", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CMBuyBreak
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="CMSellVolume", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CMSellVolume
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(7, IsRequired=true, Name="CMSellingPL", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CMSellingPL
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(8, IsRequired=true, Name="CMTotalGL", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CMTotalGL
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="CMPenalty", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CMPenalty
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(10, IsRequired=true, Name="CSBuyVolume", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CSBuyVolume
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(11, IsRequired=true, Name="CSBuyBreak", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CSBuyBreak
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(12, IsRequired=true, Name="CSSellVolume", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CSSellVolume
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(13, IsRequired=true, Name="CSSellingPL", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CSSellingPL
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(14, IsRequired=true, Name="CSTotalGL", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CSTotalGL
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(15, IsRequired=true, Name="CSPenalty", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double CSPenalty
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(16, IsRequired=true, Name="PosDirection", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int PosDirection
			{
				get;
				set;
			}

			/// <summary>
			/// PosDirection and PosAmount are 32-bit ints sent as plain varints, while PosGL, like
			/// every other numeric member of the group, is a double.
			/// </summary>
			[global::ProtoBuf.ProtoMember(17, IsRequired=true, Name="PosAmount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int PosAmount
			{
				get;
				set;
			}

			[global::ProtoBuf.ProtoMember(18, IsRequired=true, Name="PosGL", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public double PosGL
			{
				get;
				set;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
			{
				return null;
			}

			/// <summary>
			/// Each nested group keeps no extension data either, since the private method it
			/// forwards to returns null.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return this.GetExtensionObject(createIfMissing);
			}
		}
	}
}
