/*
 * Defines a protobuf-net message holding a clearing query's reply: a return code, session and
 * login identifiers, two package counters and three clearing amounts. Each property simply wraps
 * its private field, so an instance is filled field by field and then passed to the protobuf-net
 * serializer, or created by the deserializer from bytes. Every member is marked IsRequired, so
 * protobuf-net writes all eight tags even when a value is zero or null. Unknown tags read from the
 * wire are kept in the extension object rather than dropped.
 */
using System;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	/// <summary>
	/// The ProtoContract Name is the message name protobuf-net uses for this type, and Serializable
	/// also allows .NET field-based serializers to handle it.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="ClearingResultExchangeDataQueryRes")]
	public class ClearingResultExchangeDataQueryRes : IExtensible
	{
		/// <summary>
		/// Each field backs the property with the matching name. No setter checks or converts its
		/// value, so whatever the caller assigns is what goes on the wire.
		/// </summary>
		private int retCode;
		private string sid;
		private int loginId;
		private int packageFlag;
		private int packageNum;
		private double clearingAmount;
		private double clearingFailedAmount;
		private double clearingSuccessAmount;
		private IExtension extensionObject;

		/// <summary>
		/// The numbers 1 to 8 in the ProtoMember attributes are the wire tags. Renumbering or
		/// reusing one would stop this class from decoding messages from peers that use the current
		/// numbering.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.retCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name="SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sid = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.loginId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name="PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.packageFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.packageFlag = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name="PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.packageNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.packageNum = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name="ClearingAmount", DataFormat = DataFormat.TwosComplement)]
		public double ClearingAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.clearingAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clearingAmount = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name="ClearingFailedAmount", DataFormat = DataFormat.TwosComplement)]
		public double ClearingFailedAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.clearingFailedAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clearingFailedAmount = value;
			}
		}

		[ProtoMember(8, IsRequired = true, Name="ClearingSuccessAmount", DataFormat = DataFormat.TwosComplement)]
		public double ClearingSuccessAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.clearingSuccessAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clearingSuccessAmount = value;
			}
		}

		/// <summary>
		/// Extensible.GetExtensionObject creates the store in the referenced field on first use,
		/// but only when createIfMissing is true. protobuf-net uses it to keep fields this contract
		/// does not declare, so they survive a read followed by a write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
