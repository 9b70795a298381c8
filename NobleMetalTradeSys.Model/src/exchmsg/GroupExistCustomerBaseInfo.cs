/*
 * Defines a protobuf-net record of an existing group customer: bank ID, bank account, sign status,
 * login account and its type, customer name, and a list of market IDs. Every scalar member is
 * required and written on each send, even when zero. The market list is the only repeated member,
 * and its tag sits between the required ones.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace exchmsg
{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupExistCustomerBaseInfo")]
		public class GroupExistCustomerBaseInfo : global::ProtoBuf.IExtensible
		{
			public GroupExistCustomerBaseInfo() {}
			
			/// <summary>
			/// Only the tag number identifies bankId on the wire. The lowercase Name string does
			/// not affect how the bytes are read.
			/// </summary>
			private int _bankId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int bankId
			{
				get { return _bankId; }
				set { _bankId = value; }
			}
			private string _BankAccount;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string BankAccount
			{
				get { return _BankAccount; }
				set { _BankAccount = value; }
			}
			private int _SignStatus;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SignStatus
			{
				get { return _SignStatus; }
				set { _SignStatus = value; }
			}
			private string _LoginAccount;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string LoginAccount
			{
				get { return _LoginAccount; }
				set { _LoginAccount = value; }
			}
			private string _CustomerName;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomerName
			{
				get { return _CustomerName; }
				set { _CustomerName = value; }
			}
			/// <summary>
			/// The list is readonly and has no setter, so protobuf-net adds decoded elements to
			/// this instance. Reading into an object that already holds markets appends to them
			/// rather than replacing them. The list is not packed, so each element carries its own
			/// tag. For example, markets 1, 2 and 3 cost three tag bytes plus three value bytes,
			/// and an empty list writes nothing.
			/// </summary>
			private readonly List<int> _MarketId = new List<int>();
			[global::ProtoBuf.ProtoMember(6, Name=@"MarketId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<int> MarketId
			{
				get { return _MarketId; }
			}
						/// <summary>
						/// LoginAccountType is tag 7 and follows the repeated MarketId. It is still
						/// required, so a 0 is written explicitly.
						/// </summary>
						private int _LoginAccountType;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"LoginAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int LoginAccountType
			{
				get { return _LoginAccountType; }
				set { _LoginAccountType = value; }
			}
			/// <summary>
			/// Keeps fields with unknown tags so they survive a read and rewrite. It is created
			/// only when GetExtensionObject is asked to create it.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
