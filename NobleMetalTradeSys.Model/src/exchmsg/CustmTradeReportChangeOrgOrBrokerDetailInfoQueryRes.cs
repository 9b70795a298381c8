/*
 * Defines a protobuf-net response contract holding a return code, a session string, a login id,
 * three integer counters and a repeated list of nested detail records. Deserialization fills the
 * scalar properties and appends each incoming tag 7 element to the list, decoding each one as a
 * nested CustmTradeReportChangeDetailInfoGroup. The scalars are required and always written. The
 * list is optional and repeated, so an empty list adds nothing to the encoded bytes. The nested
 * type carries twelve required fields made up of ints, longs and strings.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

#pragma warning disable CS1591, CS0612

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name=@"CustmTradeReportChangeOrgOrBrokerDetailInfoQueryRes")]
	[global::System.Serializable]
	public class CustmTradeReportChangeOrgOrBrokerDetailInfoQueryRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lets protobuf-net construct the object. The list field initializer runs on construction,
		/// so the list is never null on a new instance.
		/// </summary>
		public CustmTradeReportChangeOrgOrBrokerDetailInfoQueryRes() {}
		
		private int _RetCode;
		/// <summary>
		/// RetCode is only a number on the wire; this class attaches no meaning to any of its
		/// values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _PackageFlag;
		/// <summary>
		/// PackageFlag, PackageNum and AllRecordNum are carried as plain varints. Nothing here
		/// compares them with the number of elements in the list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		private int _AllRecordNum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return _AllRecordNum; }
			set { _AllRecordNum = value; }
		}
		/// <summary>
		/// The list is created once and is readonly, so both callers and protobuf-net add to this
		/// same instance instead of replacing it. As a result, deserializing into an existing
		/// object appends to whatever elements are already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CustmTradeReportChangeDetailInfoGroup> _CustmTradeReportChangeDetailInfoList = new global::System.Collections.Generic.List<CustmTradeReportChangeDetailInfoGroup>();
		/// <summary>
		/// There is no IsRequired here. Each element is written as its own length-delimited tag 7
		/// entry, so three elements produce three tag 7 entries and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"CustmTradeReportChangeDetailInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CustmTradeReportChangeDetailInfoGroup> CustmTradeReportChangeDetailInfoList
		{
			get { return _CustmTradeReportChangeDetailInfoList; }
		}
	
		/// <summary>
		/// Keeps the outer message's unknown tags. This store is separate from the one each nested
		/// element keeps for itself.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
	  	/// <summary>
	  	/// Nested contract describing one list element. It is a separate protobuf message whose tag
	  	/// numbering starts again at 1, so its tags never clash with those of the outer message.
	  	/// </summary>
	  	[global::ProtoBuf.ProtoContract(Name=@"CustmTradeReportChangeDetailInfoGroup")]
  		[global::System.Serializable]
  		public class CustmTradeReportChangeDetailInfoGroup : global::ProtoBuf.IExtensible
  		{
  			public CustmTradeReportChangeDetailInfoGroup() {}
  			
  			private int _UserId;
  			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  			public int UserId
  			{
  				get { return _UserId; }
  				set { _UserId = value; }
  			}
  			private int _CustomerId;
  			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  			public int CustomerId
  			{
  				get { return _CustomerId; }
  				set { _CustomerId = value; }
  			}
  			private string _LoginAccount;
  			/// <summary>
  			/// These strings are length-prefixed UTF-8. Changing a tag number would break decoding
  			/// of records sent by peers that still use the old number.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
  			public string LoginAccount
  			{
  				get { return _LoginAccount; }
  				set { _LoginAccount = value; }
  			}
  			private string _BMCustomerName;
  			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BMCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  			public string BMCustomerName
  			{
  				get { return _BMCustomerName; }
  				set { _BMCustomerName = value; }
  			}
  			private string _BrokerName;
  			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BrokerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  			public string BrokerName
  			{
  				get { return _BrokerName; }
  				set { _BrokerName = value; }
  			}
  			private string _OrgName;
  			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OrgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  			public string OrgName
  			{
  				get { return _OrgName; }
  				set { _OrgName = value; }
  			}
  			private long _ActiveDate;
  			/// <summary>
  			/// The four date-named fields are longs encoded as varints. This class neither converts
  			/// nor validates them.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ActiveDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  			public long ActiveDate
  			{
  				get { return _ActiveDate; }
  				set { _ActiveDate = value; }
  			}
  			private long _UpdateDate;
  			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  			public long UpdateDate
  			{
  				get { return _UpdateDate; }
  				set { _UpdateDate = value; }
  			}
  			private int _UserStatus;
  			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  			public int UserStatus
  			{
  				get { return _UserStatus; }
  				set { _UserStatus = value; }
  			}
  			private long _StatusUpdateDate;
  			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"StatusUpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  			public long StatusUpdateDate
  			{
  				get { return _StatusUpdateDate; }
  				set { _StatusUpdateDate = value; }
  			}
  			private long _OpenDate;
  			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  			public long OpenDate
  			{
  				get { return _OpenDate; }
  				set { _OpenDate = value; }
  			}
  			private int _Userflag;
  			/// <summary>
  			/// The tag number fixes the binary encoding, so renaming this property would not change
  			/// the bytes on the wire.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Userflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  			public int Userflag
  			{
  				get { return _Userflag; }
  				set { _Userflag = value; }
  			}
  	
  			/// <summary>
  			/// Each element owns its own unknown-field store, created only when protobuf-net asks
  			/// for it with createIfMissing set to true.
  			/// </summary>
  			private global::ProtoBuf.IExtension extensionObject;
  			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  		}
  		
	}
}

#pragma warning restore CS1591, CS0612
