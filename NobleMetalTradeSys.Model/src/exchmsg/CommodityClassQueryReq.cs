/*
 * Protobuf-net request message that holds two required values, SID at tag 1 and LoginId at tag 2.
 * CommodityClassQueryRes carries the same two values at tags 2 and 3, after RetCode.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="CommodityClassQueryReq")]
	public class CommodityClassQueryReq : IExtensible
	{
		private string _sid;
		private int _loginId;
		private IExtension _extensionObject;
		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sid = value;
			}
		}
		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loginId = value;
			}
		}
		/// <summary>
		/// Creates the buffer in _extensionObject lazily when createIfMissing is true. Tags read
		/// from the wire that this class does not declare are kept there and written back out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
