/*
 * Defines the protobuf-net message for a fee group deletion request: SID at tag 1, LoginId at tag
 * 2, FeeGroupId at tag 3 and a repeated Reviewer list of nested Reviewers entries at tag 4. The
 * serializer matches members by tag number, so declaration order does not affect the wire layout.
 * Unknown fields found while reading are kept in the extension object, so they survive a round
 * trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace exchmsg
{
	[ProtoContract(Name="FeeGroupDeleteReq")]
	[Serializable]
	public class FeeGroupDeleteReq : IExtensible
	{
		private string _SID;
		private int _FeeGroupId;
		/// <summary>
		/// Created once and never replaced. The Reviewer property has no setter, so callers add
		/// entries to this list and deserialization appends into the same instance. An empty list
		/// writes nothing for tag 4.
		/// </summary>
		private readonly List<FeeGroupDeleteReq.Reviewers> _Reviewer = new List<FeeGroupDeleteReq.Reviewers>();
		private IExtension extensionObject;

		public FeeGroupDeleteReq()
		{
		}

		/// <summary>
		/// Each entry carries one ReviewerId and is encoded as its own length-delimited sub-message
		/// inside tag 4.
		/// </summary>
		[ProtoContract(Name="Reviewers")]
		[Serializable]
		public class Reviewers : IExtensible
		{
			private int _ReviewerId;
			private IExtension extensionObject;

			public Reviewers()
			{
			}

			/// <summary>
			/// Marked required, so the value is written even when it is 0.
			/// </summary>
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

			[DebuggerNonUserCode]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement), DebuggerNonUserCode]
		public int LoginId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get;
			[global::System.Diagnostics.DebuggerNonUserCode]
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[ProtoMember(4, Name="Reviewer", DataFormat=DataFormat.Default)]
		public List<FeeGroupDeleteReq.Reviewers> Reviewer
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Reviewer;
			}
		}

		/// <summary>
		/// With createIfMissing false this can return null until some extension data has been
		/// stored.
		/// </summary>
		[DebuggerNonUserCode]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default), DebuggerNonUserCode]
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

		[DebuggerNonUserCode, ProtoMember(3, IsRequired=true, Name="FeeGroupId", DataFormat=DataFormat.TwosComplement)]
		public int FeeGroupId
		{
			[DebuggerNonUserCode]
			get
			{
				return this._FeeGroupId;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._FeeGroupId = value;
			}
		}
	}
}
