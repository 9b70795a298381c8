/*
 * Defines a protobuf-net message that carries a required return code, session string and login id,
 * and keeps any fields it does not declare in an extension slot.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name="IndustryMemUpdAccountRes")]
	[Serializable]
	public class IndustryMemUpdAccountRes : IExtensible
	{
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		/// <summary>
		/// Holds wire fields this class does not declare; it stays null until GetExtensionObject
		/// asks for it to be created.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Tags 1 to 3 identify the fields on the wire, so renumbering breaks compatibility with
		/// peers; IsRequired writes each field even when it holds its default value.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
		public IndustryMemUpdAccountRes()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The extension store is created only when createIfMissing is true; otherwise the call
			// may return null.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
