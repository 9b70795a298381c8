/*
 * Defines the paged query message that asks for privilege rebates awaiting review. The query is
 * filtered by payer, payee and payee type, and carries row bounds and sort options. Each property
 * only stores a value. protobuf-net reads the ProtoMember attributes to map each property to a
 * numbered wire field. The IExtensible hook keeps any fields that match none of those numbers. The
 * reply to this query is PrivilegeRebateReviewQueryRes.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace exchmsg
{
	/// <summary>
	/// Fields are identified on the wire by the tag number in each ProtoMember, not by property
	/// name or declaration order. A tag must therefore never be reused or renumbered while peers
	/// still send or read it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="PrivilegeRebateReviewQueryReq")]
	[global::System.Serializable]
	public class PrivilegeRebateReviewQueryReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _UserId;
		private int _UserType;
		private string _Payer;
		private string _Payee;
		private int _PayeeType;
		private int _BeginRow;
		private int _EndRow;
		private string _SortColumn;
		private string _SortMode;
		/// <summary>
		/// Holds fields read from the wire that match no tag declared here. It stays null until
		/// protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[DebuggerNonUserCode, CompilerGenerated]
		public PrivilegeRebateReviewQueryReq()
		{
		}
		
		/// <summary>
		/// IsRequired=true makes protobuf-net write this field even when it holds its default
		/// value, so a peer always receives it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="SID", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[DebuggerNonUserCode]
		public string SID
		{
			[CompilerGenerated]
			get
			{
				return this._SID;
			}
			[CompilerGenerated]
			set
			{
				this._SID = value;
			}
		}
		
		/// <summary>
		/// TwosComplement selects plain varint encoding: a small positive id takes one or two
		/// bytes, while any negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="LoginId", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		public int LoginId
		{
			[CompilerGenerated]
			get
			{
				return this._LoginId;
			}
			[CompilerGenerated]
			set
			{
				this._LoginId = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(3, Name="UserId", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		public int UserId
		{
			[CompilerGenerated]
			get
			{
				return this._UserId;
			}
			[CompilerGenerated]
			set
			{
				this._UserId = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(4, Name="UserType", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		public int UserType
		{
			[CompilerGenerated]
			get
			{
				return this._UserType;
			}
			[CompilerGenerated]
			set
			{
				this._UserType = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(5, Name="Payer", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[DebuggerNonUserCode]
		public string Payer
		{
			[CompilerGenerated]
			get
			{
				return this._Payer;
			}
			[CompilerGenerated]
			set
			{
				this._Payer = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(6, Name="Payee", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[DebuggerNonUserCode]
		public string Payee
		{
			[CompilerGenerated]
			get
			{
				return this._Payee;
			}
			[CompilerGenerated]
			set
			{
				this._Payee = value;
			}
		}
		
		/// <summary>
		/// Tag 8 follows tag 6, and tags 7 and 9 to 12 are declared nowhere in this message. Data
		/// arriving under those numbers lands in the extension store instead of a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name="PayeeType", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		public int PayeeType
		{
			[CompilerGenerated]
			get
			{
				return this._PayeeType;
			}
			[CompilerGenerated]
			set
			{
				this._PayeeType = value;
			}
		}
		
		/// <summary>
		/// BeginRow and EndRow are plain integers, and nothing checks that EndRow is at least
		/// BeginRow. That rule, and whether the bounds are inclusive, is left to the code that
		/// fills and reads them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name="BeginRow", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		public int BeginRow
		{
			[CompilerGenerated]
			get
			{
				return this._BeginRow;
			}
			[CompilerGenerated]
			set
			{
				this._BeginRow = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(14, Name="EndRow", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		public int EndRow
		{
			[CompilerGenerated]
			get
			{
				return this._EndRow;
			}
			[CompilerGenerated]
			set
			{
				this._EndRow = value;
			}
		}
		
		/// <summary>
		/// SortColumn and SortMode are free text; no set of allowed column names or modes is
		/// enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name="SortColumn", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[DebuggerNonUserCode]
		public string SortColumn
		{
			[CompilerGenerated]
			get
			{
				return this._SortColumn;
			}
			[CompilerGenerated]
			set
			{
				this._SortColumn = value;
			}
		}
		
		[DebuggerNonUserCode]
		[global::ProtoBuf.ProtoMember(16, Name="SortMode", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			[CompilerGenerated]
			get
			{
				return this._SortMode;
			}
			[CompilerGenerated]
			set
			{
				this._SortMode = value;
			}
		}
		
		[DebuggerNonUserCode]
		[CompilerGenerated]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passes the extension store by ref so the protobuf-net helper can create it on first
			// use and keep it in the field.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
