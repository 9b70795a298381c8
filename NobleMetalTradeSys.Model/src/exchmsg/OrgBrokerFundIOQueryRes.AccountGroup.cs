/*
 * Holds one entry of the fund query reply's ReportAccountList as a protobuf-net message with two
 * required doubles, InputFund and OutputFund. Both start at zero and are written even when zero.
 * Any fields outside the contract are kept in the extension object, so they are not lost on a
 * decode and re-encode.
 */
namespace exchmsg {
	public partial class OrgBrokerFundIOQueryRes
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountGroup")]
		public partial class AccountGroup : global::ProtoBuf.IExtensible
		{
			public AccountGroup() {}
			
			private double _InputFund = default(double);
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"InputFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double InputFund
			{
				get { return _InputFund; }
				set { _InputFund = value; }
			}
			private double _OutputFund = default(double);
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OutputFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double OutputFund
			{
				get { return _OutputFund; }
				set { _OutputFund = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
