/*
 * Defines a protobuf-net message that carries a return code, session fields, three int counters
 * and a repeated list of per-member clearing rows, each row being a nested contract. The
 * serializer drives everything through the attributes. The number in each ProtoMember is the wire
 * tag, so peers match fields by number, not by property name. Both the outer message and the row
 * type keep an extension object, so fields with unrecognised tags are kept through a read and a
 * write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClearingResultBrokerDataQueryRes")]
	public class ClearingResultBrokerDataQueryRes : IExtensible
	{
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private int _PackageFlag;

		private int _PackageNum;

		/// <summary>
		/// Nothing in this class compares AllRecordNum or PackageNum with the number of rows in the
		/// list; each is set on its own.
		/// </summary>
		private int _AllRecordNum;

		/// <summary>
		/// The list is created once and the field is readonly, so the property never returns null;
		/// deserializing adds rows to this same list instead of replacing it.
		/// </summary>
		private readonly List<ClearingResultBrokerDataQueryRes.ClearingResultBrokerDataQueryGroup> _ClearingResultBrokerDataQueryList = new List<ClearingResultBrokerDataQueryRes.ClearingResultBrokerDataQueryGroup>();

		private IExtension extensionObject;

		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it holds the default value, so a
		/// zero RetCode still appears in the output.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return this._RetCode; }
			set { this._RetCode = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return this._PackageFlag; }
			set { this._PackageFlag = value; }
		}

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return this._PackageNum; }
			set { this._PackageNum = value; }
		}

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name = "AllRecordNum", DataFormat = DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return this._AllRecordNum; }
			set { this._AllRecordNum = value; }
		}

		/// <summary>
		/// Field 7 is not required and is repeated: an empty list writes no entries, and reading a
		/// message without tag 7 leaves the list empty.
		/// </summary>
		[ProtoBuf.ProtoMember(7, DataFormat = DataFormat.Default, Name = "ClearingResultBrokerDataQueryList")]
		public List<ClearingResultBrokerDataQueryRes.ClearingResultBrokerDataQueryGroup> ClearingResultBrokerDataQueryList
		{
			get
			{
				return this._ClearingResultBrokerDataQueryList;
			}
		}

		/// <summary>
		/// Extensible.GetExtensionObject creates the store in extensionObject only when
		/// createIfMissing is true; with false and nothing stored yet, it can hand back null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Each row is its own contract, and its tags restart at 1 because tags are scoped to the
		/// message that declares them.
		/// </summary>
		[System.Serializable, global::ProtoBuf.ProtoContract(Name="ClearingResultBrokerDataQueryGroup")]
		public class ClearingResultBrokerDataQueryGroup : IExtensible
		{
			private string _MemberNumber;

			private string _MemberName;

			private double _ClearingAmount;

			private int _ClearingResult;

			private string _ErrorMsg;

			private string _Remark;

			private IExtension extensionObject;

			[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "MemberNumber", DataFormat = DataFormat.Default)]
			public string MemberNumber
			{
				get { return this._MemberNumber; }
				set { this._MemberNumber = value; }
			}

			[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "MemberName", DataFormat = DataFormat.Default)]
			public string MemberName
			{
				get { return this._MemberName; }
				set { this._MemberName = value; }
			}

			[ProtoBuf.ProtoMember(3, IsRequired = true, Name = "ClearingAmount", DataFormat = DataFormat.TwosComplement)]
			public double ClearingAmount
			{
				get { return this._ClearingAmount; }
				set { this._ClearingAmount = value; }
			}

			[ProtoBuf.ProtoMember(4, IsRequired = true, Name = "ClearingResult", DataFormat = DataFormat.TwosComplement)]
			public int ClearingResult
			{
				get { return this._ClearingResult; }
				set { this._ClearingResult = value; }
			}

			[ProtoBuf.ProtoMember(5, IsRequired = true, Name = "ErrorMsg", DataFormat = DataFormat.Default)]
			public string ErrorMsg
			{
				get { return this._ErrorMsg; }
				set { this._ErrorMsg = value; }
			}

			[ProtoBuf.ProtoMember(6, IsRequired = true, Name = "Remark", DataFormat = DataFormat.Default)]
			public string Remark
			{
				get { return this._Remark; }
				set { this._Remark = value; }
			}

			/// <summary>
			/// The row keeps its own extension store, separate from the outer message's, so
			/// unrecognised fields inside a row stay with that row.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

	}
}
