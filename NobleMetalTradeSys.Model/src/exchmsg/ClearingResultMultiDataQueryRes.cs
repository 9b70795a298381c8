/*
 * Defines a protobuf-net response with the same header layout and tag numbers as the customer
 * clearing result. Each nested record holds a member number and a member name where the customer
 * records hold an account and a user name. The six header fields are required and always written.
 * The record list under tag 7 is optional and written only when it has entries. On deserialization
 * the header is set and each tag-7 submessage becomes one group appended to the readonly list.
 * Unknown fields at the outer level or inside a record are kept in that object's extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	[Serializable, ProtoContract(Name = "ClearingResultMultiDataQueryRes")]
	public class ClearingResultMultiDataQueryRes : IExtensible
	{
		/// <summary>
		/// Each instance is encoded as one length-delimited entry of the outer tag 7, with its own
		/// independent tag numbering.
		/// </summary>
		[Serializable, ProtoContract(Name = "ClearingResultMultiDataQueryGroup")]
		public class ClearingResultMultiDataQueryGroup : IExtensible
		{
			private string _MemberNumber;

			private string _MemberName;

			private double _ClearingAmount;

			private int _ClearingResult;

			private string _ErrorMsg;

			private string _Remark;

			private IExtension extensionObject;

			/// <summary>
			/// The member number travels as a string, so leading zeros or letters pass through
			/// unchanged.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = "MemberNumber", DataFormat = DataFormat.Default)]
			public string MemberNumber
			{
				get
				{
					return this._MemberNumber;
				}
				set
				{
					this._MemberNumber = value;
				}
			}

			[ProtoMember(2, IsRequired = true, Name = "MemberName", DataFormat = DataFormat.Default)]
			public string MemberName
			{
				get
				{
					return this._MemberName;
				}
				set
				{
					this._MemberName = value;
				}
			}

			/// <summary>
			/// The double is written as eight fixed bytes; no rounding or currency scaling happens
			/// here.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = "ClearingAmount", DataFormat = DataFormat.TwosComplement)]
			public double ClearingAmount
			{
				get
				{
					return this._ClearingAmount;
				}
				set
				{
					this._ClearingAmount = value;
				}
			}

			/// <summary>
			/// The integer result, along with the error text and remark beside it, is copied
			/// through as received; no value is interpreted by this class.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name = "ClearingResult", DataFormat = DataFormat.TwosComplement)]
			public int ClearingResult
			{
				get
				{
					return this._ClearingResult;
				}
				set
				{
					this._ClearingResult = value;
				}
			}

			[ProtoMember(5, IsRequired = true, Name = "ErrorMsg", DataFormat = DataFormat.Default)]
			public string ErrorMsg
			{
				get
				{
					return this._ErrorMsg;
				}
				set
				{
					this._ErrorMsg = value;
				}
			}

			[ProtoMember(6, IsRequired = true, Name = "Remark", DataFormat = DataFormat.Default)]
			public string Remark
			{
				get
				{
					return this._Remark;
				}
				set
				{
					this._Remark = value;
				}
			}

			/// <summary>
			/// Lazily creates this record's unknown-field store when createIfMissing is true.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private int _PackageFlag;

		private int _PackageNum;

		private int _AllRecordNum;

		/// <summary>
		/// The readonly field keeps one list for the object's lifetime, so deserializing into an
		/// existing instance appends records instead of clearing them first.
		/// </summary>
		private readonly List<ClearingResultMultiDataQueryRes.ClearingResultMultiDataQueryGroup> _ClearingResultMultiDataQueryList = new List<ClearingResultMultiDataQueryRes.ClearingResultMultiDataQueryGroup>();

		private IExtension extensionObject;

		/// <summary>
		/// The return code is a twos-complement varint: 0 costs one byte, and any negative value
		/// costs ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return this._RetCode;
			}
			set
			{
				this._RetCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				this._SID = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._LoginId;
			}
			set
			{
				this._LoginId = value;
			}
		}

		/// <summary>
		/// These three counters are independent required ints; the code does not tie them to each
		/// other or to how many records the list holds.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return this._PackageFlag;
			}
			set
			{
				this._PackageFlag = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return this._PackageNum;
			}
			set
			{
				this._PackageNum = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "AllRecordNum", DataFormat = DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get
			{
				return this._AllRecordNum;
			}
			set
			{
				this._AllRecordNum = value;
			}
		}

		/// <summary>
		/// Without IsRequired an empty list adds no bytes, and readers still see an empty, non-null
		/// list because the field is initialised at construction.
		/// </summary>
		[ProtoMember(7, Name = "ClearingResultMultiDataQueryList", DataFormat = DataFormat.Default)]
		public List<ClearingResultMultiDataQueryRes.ClearingResultMultiDataQueryGroup> ClearingResultMultiDataQueryList
		{
			get
			{
				return this._ClearingResultMultiDataQueryList;
			}
		}

		/// <summary>
		/// Holds fields with unrecognised tags at the response level so that re-serialization
		/// writes them back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
