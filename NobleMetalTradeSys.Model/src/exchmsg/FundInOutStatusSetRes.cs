/*
 * Defines a protobuf-net reply message holding a return code, a session string and a login number
 * under tags 1 to 3. All three are marked required, so each is written even at its default value.
 * Unknown fields read in are kept through the extension hook.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ProtoBuf;

namespace exchmsg
{
	[ProtoContract(Name = "FundInOutStatusSetRes")]
	[Serializable]
	public class FundInOutStatusSetRes : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FundInOutStatusSetRes()
		{
		}

		/// <summary>
		/// Plain varint under tag 1. Because TwosComplement is not zigzag, a negative code costs
		/// ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _RetCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_RetCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SID = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LoginId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _RetCode;

		private string _SID;

		private int _LoginId;

		/// <summary>
		/// Holds unknown fields read during deserialization. It stays null until something calls
		/// GetExtensionObject with createIfMissing true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
	}
}
