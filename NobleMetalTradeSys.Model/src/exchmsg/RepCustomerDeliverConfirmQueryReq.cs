/*
 * Holds the fields of a query request as a protobuf-net contract: a caller sets the properties,
 * and protobuf-net writes each one under its tag number, 1 to 22. On reading, protobuf-net creates
 * a new instance through the parameterless constructor and sets each property as its tag arrives.
 * Every member is marked IsRequired, so protobuf-net writes a value even when it equals its
 * default, such as 0. Fields with tags this class does not declare go into the extension store, so
 * a message passed on unchanged keeps them.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// The contract name is the message name protobuf-net uses for this type, for instance in a
	/// generated schema, and it is independent of the C# class name.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "RepCustomerDeliverConfirmQueryReq")]
	public class RepCustomerDeliverConfirmQueryReq : IExtensible
	{
		/// <summary>
		/// Starts null and is only created through GetExtensionObject; protobuf-net keeps fields
		/// with undeclared tags here.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// protobuf-net needs this parameterless constructor to create the instance it fills while
		/// reading; it sets no defaults, so strings start null and numbers start at 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RepCustomerDeliverConfirmQueryReq()
		{
		}

		/// <summary>
		/// Tag 1, not the property name, identifies this field on the wire, so changing a tag
		/// number breaks compatibility with peers that still use the old one; Default writes the
		/// string as length-prefixed UTF-8.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// TwosComplement writes the int as a plain varint: a value such as 5 takes one byte, but a
		/// negative value is sign-extended and takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(3, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(4, IsRequired = true, Name = "Org", DataFormat = DataFormat.Default)]
		public string Org
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(5, IsRequired = true, Name = "OrgX", DataFormat = DataFormat.Default)]
		public string OrgX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(6, IsRequired = true, Name = "Brk", DataFormat = DataFormat.Default)]
		public string Brk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(7, IsRequired = true, Name = "BrkX", DataFormat = DataFormat.Default)]
		public string BrkX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(8, IsRequired = true, Name = "QueryType", DataFormat = DataFormat.TwosComplement)]
		public int QueryType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Dates travel as 64-bit integers, not DateTime, and protobuf-net converts nothing, so
		/// sender and receiver must agree on how a date is encoded in the number.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = "BeginDate", DataFormat = DataFormat.TwosComplement)]
		public long BeginDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(10, IsRequired = true, Name = "EndDate", DataFormat = DataFormat.TwosComplement)]
		public long EndDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(11, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
		public string LoginAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(12, IsRequired = true, Name = "CustomerName", DataFormat = DataFormat.Default)]
		public string CustomerName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(13, IsRequired = true, Name = "CommodityID", DataFormat = DataFormat.TwosComplement)]
		public int CommodityID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(14, IsRequired = true, Name = "UserType", DataFormat = DataFormat.TwosComplement)]
		public int UserType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// DeliveryStatus is a string in this request, while each response row carries an int field
		/// of the same name, so a value cannot be copied from one to the other without conversion.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name = "DeliveryStatus", DataFormat = DataFormat.Default)]
		public string DeliveryStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(16, IsRequired = true, Name = "DeliveryType", DataFormat = DataFormat.TwosComplement)]
		public int DeliveryType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// BeginRow and EndRow are plain ints with no range checks; nothing in this class ties one
		/// to the other, so any pair is sent exactly as set.
		/// </summary>
		[ProtoMember(17, IsRequired = true, Name = "BeginRow", DataFormat = DataFormat.TwosComplement)]
		public int BeginRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(18, IsRequired = true, Name = "EndRow", DataFormat = DataFormat.TwosComplement)]
		public int EndRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(19, IsRequired = true, Name = "SortColumn", DataFormat = DataFormat.Default)]
		public string SortColumn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(20, IsRequired = true, Name = "SortMode", DataFormat = DataFormat.Default)]
		public string SortMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(21, IsRequired = true, Name = "OrgType", DataFormat = DataFormat.TwosComplement)]
		public int OrgType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(22, IsRequired = true, Name = "BrkType", DataFormat = DataFormat.TwosComplement)]
		public int BrkType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Explicit IExtensible member that protobuf-net calls while reading and writing: with
		/// createIfMissing true it creates the store on first use and keeps it in extensionObject;
		/// with false it returns whatever exists, or null if nothing was created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
