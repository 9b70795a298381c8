/*
 * Requests the detail of one trading role, named by RoleId, alongside the session string and login
 * id. All three are required members in tags 1 to 3, and unknown fields are preserved through the
 * extension slot.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "TradeRoleDetailQueryReq")]
	public class TradeRoleDetailQueryReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _RoleId;

		private IExtension extensionObject;

		[ProtoMember(1, Name = "SID", DataFormat = DataFormat.Default, IsRequired = true)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SID = value;
			}
		}

		[ProtoMember(2, Name = "LoginId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._LoginId = value;
			}
		}

		/// <summary>
		/// RoleId sits at tag 3. A peer that numbers it differently would see it as an unknown
		/// field and leave this member at zero.
		/// </summary>
		[ProtoMember(3, Name = "RoleId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int RoleId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._RoleId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._RoleId = value;
			}
		}

		/// <summary>
		/// Returns the unknown-field store; with false it yields null when nothing unknown was
		/// read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
