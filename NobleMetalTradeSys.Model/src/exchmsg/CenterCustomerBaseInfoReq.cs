/*
 * Defines the protobuf-net request that looks up a customer's base information. The customer is
 * identified by certificate type and number, customer name and MarketId, along with the caller's
 * SID and LoginId and a QueryType value. All seven members are required and so are written on
 * every send, even when zero. No member has an initializer, so the strings stay null until set.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterCustomerBaseInfoReq")]
		public class CenterCustomerBaseInfoReq : global::ProtoBuf.IExtensible
		{
			public CenterCustomerBaseInfoReq() {}
			
			/// <summary>
			/// SID is tag 1 here but tag 2 in CenterCustomerHadAuditRes, and LoginId is 2 here but
			/// 3 there. Bytes from one class therefore cannot be read as the other.
			/// </summary>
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
			private int _CertificateType;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CertificateType
			{
				get { return _CertificateType; }
				set { _CertificateType = value; }
			}
			private string _CertificateNum;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CertificateNum
			{
				get { return _CertificateNum; }
				set { _CertificateNum = value; }
			}
			private string _CustomerName;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomerName
			{
				get { return _CustomerName; }
				set { _CustomerName = value; }
			}
			/// <summary>
			/// MarketId and QueryType are required ints, so a value of 0 is still put on the wire.
			/// The receiver sees an explicit zero, not an absent member.
			/// </summary>
			private int _MarketId;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MarketId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int MarketId
			{
				get { return _MarketId; }
				set { _MarketId = value; }
			}
			private int _QueryType;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int QueryType
			{
				get { return _QueryType; }
				set { _QueryType = value; }
			}
			/// <summary>
			/// Stores any fields with tags this class does not declare, so they are re-emitted when
			/// the message is written again.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
