/*
 * Defines protobuf-net wire contracts for load-balance requests and replies, connection-count
 * reports and their replies, and a fee-group customer query request. Each class only holds fields.
 * protobuf-net reads the ProtoMember attributes to map each property to a numbered field, and the
 * classes have no logic beyond getters and setters. Every class also keeps a private extension
 * store that the serializer reaches through IExtensible, so fields with numbers a class does not
 * declare survive a decode and re-encode. Callers create an instance with the parameterless
 * constructor and set properties; no call order is required.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	/// <summary>
	/// The ProtoContract Name only labels the message for schema output. The wire carries field
	/// numbers, not names, so renaming a class or property leaves the bytes unchanged, but changing
	/// a ProtoMember number breaks compatibility with existing peers.
	/// </summary>
	[Serializable, ProtoContract(Name="LoadBalanceReq")]
	public class LoadBalanceReq : IExtensible
	{
		/// <summary>
		/// Backing fields for the properties below; the serializer reads and writes through the
		/// properties, whose attributes define the contract.
		/// </summary>
		private string _SID;
		private int _LoginId;
		/// <summary>
		/// Stays null until something asks for it with createIfMissing true, usually the serializer
		/// when it meets an unknown field number. It belongs to this instance and is reached only
		/// through the explicit IExtensible method.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// DataFormat.Default on a string gives a length-prefixed UTF-8 field, so SID "ab" on field
		/// 1 encodes as 0A 02 61 62, where the key 0A is (1&lt;&lt;3)|2 for wire type 2.
		/// </summary>
		[ProtoMember(1, DataFormat=DataFormat.Default, IsRequired=true, Name="SID")]
		public string SID
		{
			// NoInlining keeps each accessor a real call in JIT output; it has no effect on what
			// protobuf-net reads or writes.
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
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so LoginId 300 becomes key 10 followed
		/// by AC 02. A negative value is sign-extended to 64 bits and always takes ten bytes.
		/// IsRequired=true makes the serializer write the field even when it holds the default 0.
		/// </summary>
		[ProtoMember(2, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="LoginId")]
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
		/// protobuf-net needs this public parameterless constructor to create the object before
		/// filling it. Until set, every int is 0 and every string is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoadBalanceReq()
		{
		}
		
		/// <summary>
		/// Explicit implementation, so it can be called only through an IExtensible reference. With
		/// createIfMissing false it returns the current store, which may be null. With true it
		/// creates the store in extensionObject on the first call and returns that same store
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
    /// <summary>
    /// RetCode takes field 1 here, which moves SID to 2 and LoginId to 3. The same property names
    /// carry different numbers than in LoadBalanceReq, so the bytes of one message cannot be read
    /// as the other.
    /// </summary>
    [Serializable, ProtoContract(Name="LoadBalanceRes")]
	public class LoadBalanceRes : IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private IExtension extensionObject;

		/// <summary>
		/// RetCode is a bare int and this class defines no codes for it. Under TwosComplement a
		/// negative code costs ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="RetCode")]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._RetCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._RetCode = value;
			}
		}
		[ProtoMember(2, DataFormat=DataFormat.Default, IsRequired=true, Name="SID")]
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
		[ProtoMember(3, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="LoginId")]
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoadBalanceRes()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
    /// <summary>
    /// Shares numbers 1 to 3 and their types with LoadBalanceRes, then adds PackageFlag and
    /// PackageNum as required ints 4 and 5.
    /// </summary>
    [Serializable, ProtoContract(Name="LoadBalanceMRes")]
	public class LoadBalanceMRes : IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		private IExtension extensionObject;

		[ProtoMember(1, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="RetCode")]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._RetCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._RetCode = value;
			}
		}
		[ProtoMember(2, DataFormat=DataFormat.Default, IsRequired=true, Name="SID")]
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
		[ProtoMember(3, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="LoginId")]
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
		[ProtoMember(4, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="PackageFlag")]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PackageFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._PackageFlag = value;
			}
		}
		[ProtoMember(5, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="PackageNum")]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PackageNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._PackageNum = value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoadBalanceMRes()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Keeps SID as 1 and LoginId as 2, the same tags as in LoadBalanceReq, and adds
	/// ConnectionCount as field 3.
	/// </summary>
	[Serializable, ProtoContract(Name="ConnectionReportReq")]
	public class ConnectionReportReq : IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _ConnectionCount;
		private IExtension extensionObject;

		[ProtoMember(1, DataFormat=DataFormat.Default, IsRequired=true, Name="SID")]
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
		[ProtoMember(2, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="LoginId")]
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
		/// Because of IsRequired it is written even when 0. A count of 0 encodes as key 18 followed
		/// by 00, where 18 is (3&lt;&lt;3)|0.
		/// </summary>
		[ProtoMember(3, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="ConnectionCount")]
		public int ConnectionCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ConnectionCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ConnectionCount = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectionReportReq()
		{
		}
		
		/// <summary>
		/// Same lazy extension-store lookup as in the other classes; the store is per instance and
		/// not shared between messages.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Same field layout as LoadBalanceRes: RetCode 1, SID 2, LoginId 3, all required.
	/// </summary>
	[Serializable, ProtoContract(Name="ConnectionReportRes")]
	public class ConnectionReportRes : IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private IExtension extensionObject;

		[ProtoMember(1, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="RetCode")]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._RetCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._RetCode = value;
			}
		}
		[ProtoMember(2, DataFormat=DataFormat.Default, IsRequired=true, Name="SID")]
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
		[ProtoMember(3, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="LoginId")]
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectionReportRes()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Declares twenty required fields numbered 1 to 20 with no gaps. SID and LoginId keep numbers
	/// 1 and 2 as in the other requests. The class validates nothing, so any combination of filter,
	/// row and sort values is serialized exactly as given.
	/// </summary>
	[Serializable, ProtoContract(Name="FeeGroupCustomerQueryReq")]
	public class FeeGroupCustomerQueryReq : IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberId;
		private int _TradeMode;
		private int _CustomerId;
		private string _LoginAccount;
		private string _CustomerName;
		private int _QueryFlag;
		private string _Org;
		private string _OrgX;
		private string _Brk;
		private string _BrkX;
		/// <summary>
		/// Declared as int rather than bool, so any int value, not just 0 or 1, is carried on the
		/// wire.
		/// </summary>
		private int _IsFuzzy;
		private int _UserStatusFlag;
		private int _BeginRow;
		private int _EndRow;
		private string _SortColumn;
		private string _SortMode;
		private int _OrgType;
		private int _BrkType;
		private IExtension extensionObject;

		[ProtoMember(1, DataFormat=DataFormat.Default, IsRequired=true, Name="SID")]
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
		[ProtoMember(2, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="LoginId")]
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
		[ProtoMember(3, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="MemberId")]
		public int MemberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MemberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._MemberId = value;
			}
		}
		[ProtoMember(4, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="TradeMode")]
		public int TradeMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TradeMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._TradeMode = value;
			}
		}
		[ProtoMember(5, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="CustomerId")]
		public int CustomerId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CustomerId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._CustomerId = value;
			}
		}
		[ProtoMember(6, DataFormat=DataFormat.Default, IsRequired=true, Name="LoginAccount")]
		public string LoginAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._LoginAccount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._LoginAccount = value;
			}
		}
		[ProtoMember(7, DataFormat=DataFormat.Default, IsRequired=true, Name="CustomerName")]
		public string CustomerName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CustomerName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._CustomerName = value;
			}
		}
		[ProtoMember(8, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="QueryFlag")]
		public int QueryFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._QueryFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._QueryFlag = value;
			}
		}
		[ProtoMember(9, DataFormat=DataFormat.Default, IsRequired=true, Name="Org")]
		public string Org
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Org;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Org = value;
			}
		}
		[ProtoMember(10, DataFormat=DataFormat.Default, IsRequired=true, Name="OrgX")]
		public string OrgX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OrgX;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._OrgX = value;
			}
		}
		[ProtoMember(11, DataFormat=DataFormat.Default, IsRequired=true, Name="Brk")]
		public string Brk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Brk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Brk = value;
			}
		}
		[ProtoMember(12, DataFormat=DataFormat.Default, IsRequired=true, Name="BrkX")]
		public string BrkX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BrkX;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._BrkX = value;
			}
		}
		[ProtoMember(13, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="IsFuzzy")]
		public int IsFuzzy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._IsFuzzy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._IsFuzzy = value;
			}
		}
		[ProtoMember(14, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="UserStatusFlag")]
		public int UserStatusFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._UserStatusFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._UserStatusFlag = value;
			}
		}
		[ProtoMember(15, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="BeginRow")]
		public int BeginRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BeginRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._BeginRow = value;
			}
		}
		/// <summary>
		/// Field numbers from 16 up need a two-byte key. EndRow's key is (16&lt;&lt;3)|0 = 128,
		/// written as the varint 80 01, while fields 1 to 15 each fit their key in one byte.
		/// </summary>
		[ProtoMember(16, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="EndRow")]
		public int EndRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._EndRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._EndRow = value;
			}
		}
		[ProtoMember(17, DataFormat=DataFormat.Default, IsRequired=true, Name="SortColumn")]
		public string SortColumn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SortColumn;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SortColumn = value;
			}
		}
		[ProtoMember(18, DataFormat=DataFormat.Default, IsRequired=true, Name="SortMode")]
		public string SortMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SortMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SortMode = value;
			}
		}
		[ProtoMember(19, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="OrgType")]
		public int OrgType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OrgType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._OrgType = value;
			}
		}
		/// <summary>
		/// Highest tag in the file. Its key is (20&lt;&lt;3)|0 = 160, written as A0 01.
		/// </summary>
		[ProtoMember(20, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="BrkType")]
		public int BrkType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BrkType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._BrkType = value;
			}
		}
		/// <summary>
		/// All twenty members start at 0 or null. Since every member is required, callers should
		/// set each one they want sent, or the 0 default goes out for the ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FeeGroupCustomerQueryReq()
		{
		}
		
		/// <summary>
		/// Lets the serializer keep unknown fields of this query, so a peer that sends extra
		/// numbered fields does not lose them when this object is re-encoded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
