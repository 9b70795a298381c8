#pragma warning disable CS1591, CS0612, CS3021
namespace exchmsg
{
	/// <summary>
	/// The Name in ProtoContract is only the message name used for schema output, while the wire
	/// format relies on the member tags, so a peer must agree on tags 1 to 4 and their types rather
	/// than on property names.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ClientParamSetRes")]
	[global::System.Serializable]
	public class ClientParamSetRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so small positive codes take one byte
		/// but any negative value is sign-extended and takes ten bytes. IsRequired = true makes
		/// protobuf-net write the field even when it holds 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		/// <summary>
		/// DataFormat.Default for a string means a length-prefixed UTF-8 field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private long _UpdateDate;
		/// <summary>
		/// The long is also a plain varint, so a negative value costs ten bytes. Nothing here says
		/// what unit or epoch the number is in.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long UpdateDate
		{
			get { return _UpdateDate; }
			set { _UpdateDate = value; }
		}
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare, so they can be
		/// written back out unchanged. It stays null until protobuf-net asks for it with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is only reachable through an IExtensible
		/// reference. Extensible.GetExtensionObject creates the buffer in the field passed by ref
		/// when it is missing and createIfMissing is true; otherwise it returns whatever the field
		/// holds, possibly null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Ten required members with tags 1 to 10. Every one is written on serialisation even when it
	/// holds 0, so the message never shrinks by leaving fields at their defaults.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SysBulletin")]
	[global::System.Serializable]
	public class SysBulletin : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginID
		{
			get { return _LoginID; }
			set { _LoginID = value; }
		}
		private long _BulletinID;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BulletinID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long BulletinID
		{
			get { return _BulletinID; }
			set { _BulletinID = value; }
		}
		private int _TradeMode;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TradeMode
		{
			get { return _TradeMode; }
			set { _TradeMode = value; }
		}
		private int _BulletinType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BulletinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BulletinType
		{
			get { return _BulletinType; }
			set { _BulletinType = value; }
		}
		private int _BulletinPriorty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BulletinPriorty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BulletinPriorty
		{
			get { return _BulletinPriorty; }
			set { _BulletinPriorty = value; }
		}
		private string _BulletinHeader;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BulletinHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BulletinHeader
		{
			get { return _BulletinHeader; }
			set { _BulletinHeader = value; }
		}
		private string _BulletinContent;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BulletinContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BulletinContent
		{
			get { return _BulletinContent; }
			set { _BulletinContent = value; }
		}
		private string _PublisherName;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"PublisherName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PublisherName
		{
			get { return _PublisherName; }
			set { _PublisherName = value; }
		}
		private int _BulletinMethod;
		/// <summary>
		/// Tag 10 is the highest tag in this contract; a new member needs an unused number, and
		/// renumbering any existing tag breaks agreement with the peer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BulletinMethod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BulletinMethod
		{
			get { return _BulletinMethod; }
			set { _BulletinMethod = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Root of the nested schedule message: four required scalars followed by the repeated
	/// OpenCloseDate entries.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MarketTradeTimeSetReq")]
	[global::System.Serializable]
	public class MarketTradeTimeSetReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _TradeMode;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TradeMode
		{
			get { return _TradeMode; }
			set { _TradeMode = value; }
		}
		private int _IsSpecialTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsSpecialTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IsSpecialTime
		{
			get { return _IsSpecialTime; }
			set { _IsSpecialTime = value; }
		}
		/// <summary>
		/// Readonly and created eagerly, so the property never returns null. On deserialisation
		/// protobuf-net adds items to this existing list through the getter instead of replacing
		/// it, which is why no setter is needed.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TradeDates> _OpenCloseDate = new global::System.Collections.Generic.List<TradeDates>();
		/// <summary>
		/// A repeated field without IsRequired: an empty list writes nothing at tag 5, and a
		/// message with no tag 5 entries reads back as an empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"OpenCloseDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TradeDates> OpenCloseDate
		{
			get { return _OpenCloseDate; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Nested under MarketTradeTimeSetReq, so code outside refers to it as
			/// MarketTradeTimeSetReq.TradeDates. Only OperationType is required; the other scalars
			/// are optional.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"TradeDates")]
		[global::System.Serializable]
		public class TradeDates : global::ProtoBuf.IExtensible
		{
			private int _OperationType;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"OperationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int OperationType
			{
				get { return _OperationType; }
				set { _OperationType = value; }
			}
			private int _DayOfWeek;
			/// <summary>
			/// IsRequired = false together with DefaultValue(0) makes protobuf-net skip the field
			/// when it equals 0. A reader that sees no tag 2 leaves the property at 0, so "absent"
			/// and "zero" cannot be told apart.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int DayOfWeek
			{
				get { return _DayOfWeek; }
				set { _DayOfWeek = value; }
			}
			private long _SpecialDate;
			/// <summary>
			/// Same rule as DayOfWeek: a SpecialDate of 0 is left off the wire and reads back as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SpecialDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long SpecialDate
			{
				get { return _SpecialDate; }
				set { _SpecialDate = value; }
			}
			private int _IsOpen;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int IsOpen
			{
				get { return _IsOpen; }
				set { _IsOpen = value; }
			}
			private double _InterestDay;
			/// <summary>
			/// The default here is 0.0, so only a non-zero InterestDay is written at tag 5.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"InterestDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(double))]
			public double InterestDay
			{
				get { return _InterestDay; }
				set { _InterestDay = value; }
			}
			/// <summary>
			/// Each TradeDates owns its own list of periods, created with the object and filled by
			/// appending during deserialisation, like OpenCloseDate one level up.
			/// </summary>
			private readonly global::System.Collections.Generic.List<TimePeriods> _OpenCloseTime = new global::System.Collections.Generic.List<TimePeriods>();
			[global::ProtoBuf.ProtoMember(6, Name=@"OpenCloseTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<TimePeriods> OpenCloseTime
			{
				get { return _OpenCloseTime; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				/// <summary>
				/// Innermost level of the tree, referred to as
				/// MarketTradeTimeSetReq.TradeDates.TimePeriods. Unlike TradeDates, all six of its
				/// members are required and always written.
				/// </summary>
				[global::ProtoBuf.ProtoContract(Name=@"TimePeriods")]
			[global::System.Serializable]
			public class TimePeriods : global::ProtoBuf.IExtensible
			{
				private long _SettlementTime;
				/// <summary>
				/// Required long varint; as with the other longs, the unit of the times in this
				/// class is not defined here.
				/// </summary>
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SettlementTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long SettlementTime
				{
					get { return _SettlementTime; }
					set { _SettlementTime = value; }
				}
				private int _IsNextReckon;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsNextReckon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int IsNextReckon
				{
					get { return _IsNextReckon; }
					set { _IsNextReckon = value; }
				}
				private int _IsLastReckon;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsLastReckon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int IsLastReckon
				{
					get { return _IsLastReckon; }
					set { _IsLastReckon = value; }
				}
				private long _StartTime;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long StartTime
				{
					get { return _StartTime; }
					set { _StartTime = value; }
				}
				private long _EndTime;
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long EndTime
				{
					get { return _EndTime; }
					set { _EndTime = value; }
				}
				private int _IsNextEnd;
				[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IsNextEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int IsNextEnd
				{
					get { return _IsNextEnd; }
					set { _IsNextEnd = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

		}

	}

	/// <summary>
	/// Has the same four members, tags and formats as ClientParamSetRes, but it is a separate type,
	/// so the two cannot be used in place of each other in serializer calls.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MarketTradeTimeSetRes")]
	[global::System.Serializable]
	public class MarketTradeTimeSetRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private long _UpdateDate;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long UpdateDate
		{
			get { return _UpdateDate; }
			set { _UpdateDate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries a single long Holiday value and an int Cmd, both required, along with the SID and
	/// LoginId pair that is also found in the other classes here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TradingNontradingDaySetReq")]
	[global::System.Serializable]
	public class TradingNontradingDaySetReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private long _Holiday;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Holiday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Holiday
		{
			get { return _Holiday; }
			set { _Holiday = value; }
		}
		private int _Cmd;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Cmd
		{
			get { return _Cmd; }
			set { _Cmd = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Like the other response-named classes, but without UpdateDate, so it has only tags 1 to 3.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TradingNontradingDaySetRes")]
	[global::System.Serializable]
	public class TradingNontradingDaySetRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// RetCode is at tag 1 in this class and in every other class with a RetCode here, with SID
		/// and LoginId following at tags 2 and 3.
		/// </summary>
		private int _RetCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
