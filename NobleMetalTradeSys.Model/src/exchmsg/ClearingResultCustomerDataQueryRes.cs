/*
 * Defines a protobuf-net response made of six required header fields followed by a repeated list
 * of nested per-customer records. Each record holds an account string, a name, a double amount, an
 * integer result, an error text and a remark. The header carries a return code, the session
 * string, the login id and three counters, none of which is tied by this code to the number of
 * list entries. Deserializing fills the header properties and appends one nested record per tag-7
 * entry to the readonly list. Both types keep unknown fields in their own extension objects, so
 * unknown data at either level survives a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	[Serializable, ProtoContract(Name = "ClearingResultCustomerDataQueryRes")]
	public class ClearingResultCustomerDataQueryRes : IExtensible
	{
		/// <summary>
		/// Nested message serialized as a length-delimited submessage inside tag 7 of the outer
		/// response; its own tags 1–6 are separate from the outer ones.
		/// </summary>
		[Serializable, ProtoContract(Name = "ClearingResultCustomerDataQueryGroup")]
		public class ClearingResultCustomerDataQueryGroup : IExtensible
		{
			private string _LoginAccount;

			private string _UserName;

			private double _ClearingAmount;

			private int _ClearingResult;

			private string _ErrorMsg;

			private string _Remark;

			private IExtension extensionObject;

			[ProtoMember(1, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
			public string LoginAccount
			{
				get
				{
					return this._LoginAccount;
				}
				set
				{
					this._LoginAccount = value;
				}
			}

			[ProtoMember(2, IsRequired = true, Name = "UserName", DataFormat = DataFormat.Default)]
			public string UserName
			{
				get
				{
					return this._UserName;
				}
				set
				{
					this._UserName = value;
				}
			}

			/// <summary>
			/// The double is written as a fixed eight-byte value whatever DataFormat says; changing
			/// its tag or type breaks peers.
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
			/// The result code is stored as received; the meanings of its values are not defined in
			/// this class.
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
			/// Unknown tags inside a single record go to this record's own extension object, not to
			/// the outer response's.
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
		/// The list is created once and the field is readonly, so the deserializer appends to this
		/// instance rather than replacing it; merging a second payload into the same object
		/// therefore adds records after the existing ones.
		/// </summary>
		private readonly List<ClearingResultCustomerDataQueryRes.ClearingResultCustomerDataQueryGroup> _ClearingResultCustomerDataQueryList = new List<ClearingResultCustomerDataQueryRes.ClearingResultCustomerDataQueryGroup>();

		private IExtension extensionObject;

		/// <summary>
		/// A negative return code is written as a ten-byte varint; for example, -1 takes ten bytes
		/// on the wire, while 0 takes one.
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
		/// PackageFlag, PackageNum and AllRecordNum are plain required ints; nothing here checks
		/// them against one another or against the list count.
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
		/// Not marked required, so an empty list writes no tag-7 bytes at all, and a reader then
		/// gets an empty list, not null. With only a getter, callers add records through the
		/// returned list.
		/// </summary>
		[ProtoMember(7, Name = "ClearingResultCustomerDataQueryList", DataFormat = DataFormat.Default)]
		public List<ClearingResultCustomerDataQueryRes.ClearingResultCustomerDataQueryGroup> ClearingResultCustomerDataQueryList
		{
			get
			{
				return this._ClearingResultCustomerDataQueryList;
			}
		}

		/// <summary>
		/// Returns, creating it if asked, the store for unknown outer-level fields.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
