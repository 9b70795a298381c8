/*
 * Defines the protobuf-net request for deleting a fee range, laid out like FeeGroupDeleteReq with
 * FeeRangeId in place of FeeGroupId: SID at tag 1, LoginId at tag 2, FeeRangeId at tag 3 and the
 * repeated Reviewer list at tag 4. SID and FeeRangeId use explicit backing fields while LoginId is
 * an auto-property, and the encoding is the same either way. Reviewers is a nested type of this
 * class, distinct from the same-named types in the other requests.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace exchmsg
{
	[ProtoContract(Name="FeeRangeDeleteReq")]
	[Serializable]
	public class FeeRangeDeleteReq : IExtensible
	{
		private string _SID;
		private int _FeeRangeId;
		/// <summary>
		/// Readonly list exposed without a setter. Callers add Reviewers entries here, and the
		/// deserializer fills the same instance.
		/// </summary>
		private readonly List<FeeRangeDeleteReq.Reviewers> _Reviewer = new List<FeeRangeDeleteReq.Reviewers>();
		private IExtension extensionObject;

		public FeeRangeDeleteReq()
		{
		}

		/// <summary>
		/// Required int, written as a varint even when 0, so the encoded message always contains
		/// tag 2.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement), DebuggerNonUserCode]
		public int LoginId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get;
			[global::System.Diagnostics.DebuggerNonUserCode]
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, ProtoMember(4, Name="Reviewer", DataFormat=DataFormat.Default)]
		public List<FeeRangeDeleteReq.Reviewers> Reviewer
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Reviewer;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::System.Diagnostics.DebuggerNonUserCode, ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			[DebuggerNonUserCode]
			get
			{
				return this._SID;
			}
			[DebuggerNonUserCode]
			set
			{
				this._SID = value;
			}
		}

		/// <summary>
		/// Required like LoginId, so a FeeRangeId of 0 still goes on the wire instead of being
		/// dropped as a default.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="FeeRangeId", DataFormat=DataFormat.TwosComplement), DebuggerNonUserCode]
		public int FeeRangeId
		{
			[DebuggerNonUserCode]
			get
			{
				return this._FeeRangeId;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._FeeRangeId = value;
			}
		}

		[Serializable]
		[ProtoContract(Name="Reviewers")]
		public class Reviewers : IExtensible
		{
			private int _ReviewerId;
			private IExtension extensionObject;

			public Reviewers()
			{
			}

			[DebuggerNonUserCode, ProtoMember(1, IsRequired=true, Name="ReviewerId", DataFormat=DataFormat.TwosComplement)]
			public int ReviewerId
			{
				[DebuggerNonUserCode]
				get
				{
					return this._ReviewerId;
				}
				[global::System.Diagnostics.DebuggerNonUserCode]
				set
				{
					this._ReviewerId = value;
				}
			}

			/// <summary>
			/// Delegates to protobuf-net, which stores unrecognised tags from an incoming message
			/// here and writes them back out on reserialization.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
