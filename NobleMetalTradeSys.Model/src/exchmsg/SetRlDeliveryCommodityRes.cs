/*
 * Protobuf-net response message with three required values: RetCode at tag 1, and SID and LoginId
 * at tags 2 and 3. This matches the first three tags of CommodityClassQueryRes, but there is no
 * item list.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="SetRlDeliveryCommodityRes")]
	public class SetRlDeliveryCommodityRes : IExtensible
	{
		private int _retCode;
		private string _sid;
		private int _loginId;
		private IExtension _extensionObject;
		/// <summary>
		/// Required, so a RetCode of 0 is still written. This class does not define which codes it
		/// can hold.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_retCode = value;
			}
		}
		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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
		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
