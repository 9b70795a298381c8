/*
 * Describes one entry of the change-log reply as a protobuf-net message nested inside
 * CustomerChangeLogQueryRes, which holds a list of these under its tag 8. Fourteen required
 * members are serialized by the numbers in their ProtoMember attributes. Most are strings in
 * before/after pairs, plus a double Amount and a long CreateDate. Each string starts as an empty
 * string and each number as zero, so a freshly built entry reads without null checks. An extension
 * object keeps any fields the contract doesn't name, so an entry that is decoded and re-encoded
 * still has them.
 */
namespace exchmsg {
	public partial class CustomerChangeLogQueryRes
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerChangeLogGroup")]
		public partial class CustomerChangeLogGroup : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// protobuf-net needs this parameterless constructor to create the entry before it
			/// reads members into it; a tag missing from the stream leaves its field at the initial
			/// value.
			/// </summary>
			public CustomerChangeLogGroup() {}
			
			/// <summary>
			/// The empty-string initial value means reads see null only if a caller assigns null.
			/// </summary>
			private string _LoginAccount = "";
			/// <summary>
			/// The tag number, not the property name, identifies the field on the wire, so changing
			/// it breaks agreement with the peer using the same schema; IsRequired makes even the
			/// empty default get written.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string LoginAccount
			{
				get { return _LoginAccount; }
				set { _LoginAccount = value; }
			}
			private string _UserName = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string UserName
			{
				get { return _UserName; }
				set { _UserName = value; }
			}
			private string _TradeAccount = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string TradeAccount
			{
				get { return _TradeAccount; }
				set { _TradeAccount = value; }
			}
			private string _OrgBefore = "";
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OrgBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string OrgBefore
			{
				get { return _OrgBefore; }
				set { _OrgBefore = value; }
			}
			private string _OrgAfter = "";
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OrgAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string OrgAfter
			{
				get { return _OrgAfter; }
				set { _OrgAfter = value; }
			}
			private string _BrokerBefore = "";
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BrokerBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string BrokerBefore
			{
				get { return _BrokerBefore; }
				set { _BrokerBefore = value; }
			}
			private string _BrokerAfter = "";
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BrokerAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string BrokerAfter
			{
				get { return _BrokerAfter; }
				set { _BrokerAfter = value; }
			}
			/// <summary>
			/// Amount starts at 0.0, and because it is required that zero is still sent.
			/// </summary>
			private double _Amount = default(double);
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Amount
			{
				get { return _Amount; }
				set { _Amount = value; }
			}
			/// <summary>
			/// CreateDate is a plain long with no date conversion in this class, so whoever fills
			/// it and whoever reads it must agree on its unit.
			/// </summary>
			private long _CreateDate = default(long);
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long CreateDate
			{
				get { return _CreateDate; }
				set { _CreateDate = value; }
			}
			private string _StartOperator = "";
			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"StartOperator", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string StartOperator
			{
				get { return _StartOperator; }
				set { _StartOperator = value; }
			}
			/// <summary>
			/// Tags 11 to 14 continue after StartOperator at 10; a new member needs a tag number
			/// not used here and known to the peer.
			/// </summary>
			private string _CustomernumBefore = "";
			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CustomernumBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomernumBefore
			{
				get { return _CustomernumBefore; }
				set { _CustomernumBefore = value; }
			}
			private string _CustomernameBefore = "";
			[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CustomernameBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomernameBefore
			{
				get { return _CustomernameBefore; }
				set { _CustomernameBefore = value; }
			}
			private string _CustomernumAfter = "";
			[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"CustomernumAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomernumAfter
			{
				get { return _CustomernumAfter; }
				set { _CustomernumAfter = value; }
			}
			private string _CustomernameAfter = "";
			[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"CustomernameAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomernameAfter
			{
				get { return _CustomernameAfter; }
				set { _CustomernameAfter = value; }
			}
			/// <summary>
			/// Storage for unrecognized fields; it stays null until protobuf-net asks for it with
			/// createIfMissing true.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Explicit interface implementation, so it is reachable only through IExtensible;
			/// Extensible allocates the storage on demand.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
