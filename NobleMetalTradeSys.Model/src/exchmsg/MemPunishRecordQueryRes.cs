/*
 * Defines a protobuf-net response message that carries a result code, session fields, two package
 * counters and a repeated list of nested PunishRecord messages. Deserialization fills the scalars
 * through their setters and appends each incoming record to the list that exists from
 * construction. Serialization writes the scalars under tags 1 to 5 and each record as a
 * length-delimited sub-message under tag 6. The outer message and each record keep unrecognised
 * wire fields in their own extension object, so a message that is read and written again retains
 * them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "MemPunishRecordQueryRes")]
	public class MemPunishRecordQueryRes : IExtensible
	{
		private int retCode;

		private string sid;

		private int loginId;

		/// <summary>
		/// PackageFlag and PackageNum are plain ints; nothing in this class ties them to the number
		/// of records in the list.
		/// </summary>
		private int packageFlag;

		private int packageNum;

		/// <summary>
		/// The list is created once and never replaced, so it is never null and an empty response
		/// still exposes an empty list. Merging wire data into an existing instance appends records
		/// to whatever the list already holds.
		/// </summary>
		private readonly List<PunishRecord> groupPunishRecord = new List<PunishRecord>();

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return retCode;
			}
			set
			{
				retCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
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

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return packageFlag;
			}
			set
			{
				packageFlag = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return packageNum;
			}
			set
			{
				packageNum = value;
			}
		}

		/// <summary>
		/// This member has no IsRequired because a repeated field has no default to force. An empty
		/// list writes nothing at tag 6 and reads back as empty. Callers add items with
		/// GroupPunishRecord.Add because there is no setter.
		/// </summary>
		[ProtoMember(6, Name = "GroupPunishRecord", DataFormat = DataFormat.Default)]
		public List<PunishRecord> GroupPunishRecord
		{
			get
			{
				return groupPunishRecord;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// PunishRecord is the element type of the record list. As its own message, its tags 1 to
		/// 19 are numbered independently of the outer message, so its tag 6 does not clash with the
		/// list's tag 6.
		/// </summary>
		[Serializable]
		[ProtoContract(Name = "PunishRecord")]
		public class PunishRecord : IExtensible
		{
			private int recordId;

			private int operateLoginId;

			private string operateLoginAccount;

			private int punishMemId;

			private string punishMemNum;

			private int punishType;

			/// <summary>
			/// IsRequired forces output, so CreateDate, ApproveDate and ApproveLoginID reach the
			/// receiver as 0 when left unset rather than being absent from the wire.
			/// </summary>
			private long createDate;

			private int commodityId;

			private string commodityName;

			private double price;

			private int quantity;

			/// <summary>
			/// OpenDirector, Status and Result are bare ints with no enum mapping here, so any
			/// value passes through. A negative value costs ten bytes on the wire under
			/// TwosComplement.
			/// </summary>
			private int openDirector;

			private string reason;

			private int approveLoginId;

			private string approveLoginAccount;

			private long approveDate;

			private int status;

			private int result;

			private string memo;

			/// <summary>
			/// This store is separate from the outer message's extension object, so unknown fields
			/// inside a record stay with that record.
			/// </summary>
			private IExtension extensionObject;

			[ProtoMember(1, IsRequired = true, Name = "RecordID", DataFormat = DataFormat.TwosComplement)]
			public int RecordID
			{
				get
				{
					return recordId;
				}
				set
				{
					recordId = value;
				}
			}

			[ProtoMember(2, IsRequired = true, Name = "OperateLoginID", DataFormat = DataFormat.TwosComplement)]
			public int OperateLoginID
			{
				get
				{
					return operateLoginId;
				}
				set
				{
					operateLoginId = value;
				}
			}

			[ProtoMember(3, IsRequired = true, Name = "OperateLoginAccount", DataFormat = DataFormat.Default)]
			public string OperateLoginAccount
			{
				get
				{
					return operateLoginAccount;
				}
				set
				{
					operateLoginAccount = value;
				}
			}

			[ProtoMember(4, IsRequired = true, Name = "PunishMemID", DataFormat = DataFormat.TwosComplement)]
			public int PunishMemID
			{
				get
				{
					return punishMemId;
				}
				set
				{
					punishMemId = value;
				}
			}

			[ProtoMember(5, IsRequired = true, Name = "PunishMemNum", DataFormat = DataFormat.Default)]
			public string PunishMemNum
			{
				get
				{
					return punishMemNum;
				}
				set
				{
					punishMemNum = value;
				}
			}

			[ProtoMember(6, IsRequired = true, Name = "PunishType", DataFormat = DataFormat.TwosComplement)]
			public int PunishType
			{
				get
				{
					return punishType;
				}
				set
				{
					punishType = value;
				}
			}

			[ProtoMember(7, IsRequired = true, Name = "CreateDate", DataFormat = DataFormat.TwosComplement)]
			public long CreateDate
			{
				get
				{
					return createDate;
				}
				set
				{
					createDate = value;
				}
			}

			[ProtoMember(8, IsRequired = true, Name = "CommodityID", DataFormat = DataFormat.TwosComplement)]
			public int CommodityID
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

			[ProtoMember(9, IsRequired = true, Name = "CommodityName", DataFormat = DataFormat.Default)]
			public string CommodityName
			{
				get
				{
					return commodityName;
				}
				set
				{
					commodityName = value;
				}
			}

			[ProtoMember(10, IsRequired = true, Name = "Price", DataFormat = DataFormat.TwosComplement)]
			public double Price
			{
				get
				{
					return price;
				}
				set
				{
					price = value;
				}
			}

			[ProtoMember(11, IsRequired = true, Name = "Quantity", DataFormat = DataFormat.TwosComplement)]
			public int Quantity
			{
				get
				{
					return quantity;
				}
				set
				{
					quantity = value;
				}
			}

			[ProtoMember(12, IsRequired = true, Name = "OpenDirector", DataFormat = DataFormat.TwosComplement)]
			public int OpenDirector
			{
				get
				{
					return openDirector;
				}
				set
				{
					openDirector = value;
				}
			}

			[ProtoMember(13, IsRequired = true, Name = "Reason", DataFormat = DataFormat.Default)]
			public string Reason
			{
				get
				{
					return reason;
				}
				set
				{
					reason = value;
				}
			}

			[ProtoMember(14, IsRequired = true, Name = "ApproveLoginID", DataFormat = DataFormat.TwosComplement)]
			public int ApproveLoginID
			{
				get
				{
					return approveLoginId;
				}
				set
				{
					approveLoginId = value;
				}
			}

			[ProtoMember(15, IsRequired = true, Name = "ApproveLoginAccount", DataFormat = DataFormat.Default)]
			public string ApproveLoginAccount
			{
				get
				{
					return approveLoginAccount;
				}
				set
				{
					approveLoginAccount = value;
				}
			}

			[ProtoMember(16, IsRequired = true, Name = "ApproveDate", DataFormat = DataFormat.TwosComplement)]
			public long ApproveDate
			{
				get
				{
					return approveDate;
				}
				set
				{
					approveDate = value;
				}
			}

			[ProtoMember(17, IsRequired = true, Name = "Status", DataFormat = DataFormat.TwosComplement)]
			public int Status
			{
				get
				{
					return status;
				}
				set
				{
					status = value;
				}
			}

			[ProtoMember(18, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get
				{
					return result;
				}
				set
				{
					result = value;
				}
			}

			[ProtoMember(19, IsRequired = true, Name = "Memo", DataFormat = DataFormat.Default)]
			public string Memo
			{
				get
				{
					return memo;
				}
				set
				{
					memo = value;
				}
			}

			/// <summary>
			/// This uses the same lazy pattern as the outer class, scoped to this record's own
			/// extensionObject.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
