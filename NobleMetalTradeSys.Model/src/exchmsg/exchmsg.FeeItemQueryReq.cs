/*
 * Defines the protobuf-net message for a fee-item query. It carries session and login identifiers,
 * a fee type, commodity and member filters, a row window and sort settings. Callers set the
 * properties and pass the object to protobuf-net, which reads and writes each property under its
 * ProtoMember field number; the class only stores values.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="FeeItemQueryReq")]
	public class FeeItemQueryReq : IExtensible
	{
		private string sid;

		private int loginId;

		private int feeType;

		private int commodityId;

		private string memberId;

		private int beginRow;

		private int endRow;

		private string sortColumn;

		private string sortMode;

		private IExtension extensionObject;

		/// <summary>
		/// Field numbers 1 to 9 are how peers identify each property on the wire. Changing a number
		/// breaks compatibility, but renaming the property does not. IsRequired makes protobuf-net
		/// write the field even when it holds its default, such as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return sid;
			}
			set
			{
				sid = value;
			}
		}

		/// <summary>
		/// TwosComplement encodes the int as a plain varint, so a small positive number takes one
		/// byte while a negative one such as -1 takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return loginId;
			}
			set
			{
				loginId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name="FeeType", DataFormat=DataFormat.TwosComplement)]
		public int FeeType
		{
			get
			{
				return feeType;
			}
			set
			{
				feeType = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
		public int CommodityId
		{
			get
			{
				return commodityId;
			}
			set
			{
				commodityId = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name="MemberId", DataFormat=DataFormat.Default)]
		public string MemberId
		{
			get
			{
				return memberId;
			}
			set
			{
				memberId = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
		public int BeginRow
		{
			get
			{
				return beginRow;
			}
			set
			{
				beginRow = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
		public int EndRow
		{
			get
			{
				return endRow;
			}
			set
			{
				endRow = value;
			}
		}

		[ProtoMember(8, IsRequired = true, Name="SortColumn", DataFormat=DataFormat.Default)]
		public string SortColumn
		{
			get
			{
				return sortColumn;
			}
			set
			{
				sortColumn = value;
			}
		}

		[ProtoMember(9, IsRequired = true, Name="SortMode", DataFormat=DataFormat.Default)]
		public string SortMode
		{
			get
			{
				return sortMode;
			}
			set
			{
				sortMode = value;
			}
		}

		/// <summary>
		/// Lets protobuf-net keep fields with numbers this class does not declare. extensionObject
		/// is created lazily only when createIfMissing is true, so those fields survive a decode
		/// and re-encode.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public FeeItemQueryReq()
		{
		}
	}
}
