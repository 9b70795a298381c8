/*
 * Declares protobuf-net message contracts. Response messages carry a return code, a session string
 * and login identifiers, and two of them also carry a list of OrderInfo entries. Request messages
 * carry session, member, commodity and free-text fields, and one small class wraps a single 64-bit
 * order identifier. Each class only holds data: callers set properties, protobuf-net writes them
 * by tag number, and the receiving side reads them back into the same shape. Every class keeps
 * wire fields it does not declare in an extension object, so they survive a read-and-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// A response whose tags 1–4 are required scalars and whose tag 5 is an optional repeated list;
	/// unlike the other responses it has a UserID before LoginId, so LoginId sits at tag 4 rather
	/// than 3.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MemberCloseHedgeRes")]
	public class MemberCloseHedgeRes : IExtensible
	{
		/// <summary>
		/// The backing fields start at the CLR defaults, 0 and null, until set; because the ints
		/// are marked IsRequired, protobuf-net writes them even when they are zero.
		/// </summary>
		private int _retCode;
		private string _sid;
		private int _userID;
		private int _loginId;
		/// <summary>
		/// This list is readonly and created at construction, so CloseOrderInfo is never null;
		/// since the property has no setter, protobuf-net appends decoded items into this same
		/// instance.
		/// </summary>
		private readonly List<OrderInfo> _closeOrderInfo = new List<OrderInfo>();
		/// <summary>
		/// Holds fields from the wire whose tags this class does not declare; it stays null until
		/// protobuf-net or a caller asks for it with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// The JIT is told not to inline this constructor or any accessor below; the attribute has
		/// no effect on what is serialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemberCloseHedgeRes()
		{
		}

		/// <summary>
		/// Tag 1 with TwosComplement is a plain varint: a RetCode of 5 takes one byte, but a
		/// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_retCode = value;
			}
		}

		/// <summary>
		/// DataFormat.Default for a string means length-prefixed UTF-8; the tag number, not the
		/// Name, identifies the field on the wire, so renumbering breaks any peer that still uses
		/// the old numbers.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sid = value;
			}
		}

		/// <summary>
		/// UserID at tag 3 and LoginId at tag 4 are separate ints, and both are written even when
		/// they are zero.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "UserID", DataFormat = DataFormat.TwosComplement)]
		public int UserID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _userID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_userID = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loginId = value;
			}
		}

		/// <summary>
		/// This field is repeated and not required: an empty list writes nothing, while a list with
		/// three entries writes tag 5 three times, each holding one embedded OrderInfo message.
		/// </summary>
		[ProtoMember(5, Name = "CloseOrderInfo", DataFormat = DataFormat.Default)]
		public List<OrderInfo> CloseOrderInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _closeOrderInfo;
			}
		}

		/// <summary>
		/// Explicit interface implementation called by protobuf-net; passing the field by ref lets
		/// the library create the extension lazily and store it back into the field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// A single-field wrapper around an order identifier, written with an auto-property instead of
	/// an explicit backing field.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CloseOrderIDInfo")]
    public class CloseOrderIDInfo : global::ProtoBuf.IExtensible {
  
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CloseOrderIDInfo()
        {
        }

        /// <summary>
        /// OrderID is optional with a DefaultValue of 0, so protobuf-net omits it when it equals 0,
        /// and a reader that finds no tag 1 leaves it at 0; an ID of 0 and an absent ID therefore
        /// look the same.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "OrderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long OrderID { get; set; }
    
    /// <summary>
    /// Uses the same lazy extension storage as the other contracts, declared next to the explicit
    /// interface method that fills it.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// A request with eight required fields; the identifiers are 32-bit except HoldPositionID,
	/// which is a 64-bit long like the order IDs elsewhere in this file.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CustomerDeliverReq")]
	public class CustomerDeliverReq : IExtensible
	{
		private string _sid;
		private int _makeOrderUserID;
		private int _loginID;
		private int _memberID;
		private int _commodityID;
		/// <summary>
		/// A long is encoded as a varint, so small positive values stay short on the wire and the
		/// wider type only costs extra bytes when the value is large.
		/// </summary>
		private long _holdPositionID;
		private string _appDesc;
		private int _deliveryCommodityID;
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerDeliverReq()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sid = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "MakeOrderUserID", DataFormat = DataFormat.TwosComplement)]
		public int MakeOrderUserID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _makeOrderUserID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_makeOrderUserID = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginID", DataFormat = DataFormat.TwosComplement)]
		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loginID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loginID = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "MemberID", DataFormat = DataFormat.TwosComplement)]
		public int MemberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _memberID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_memberID = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "CommodityID", DataFormat = DataFormat.TwosComplement)]
		public int CommodityID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _commodityID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_commodityID = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "HoldPositionID", DataFormat = DataFormat.TwosComplement)]
		public long HoldPositionID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _holdPositionID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_holdPositionID = value;
			}
		}

		/// <summary>
		/// AppDesc is required like every other field here; the contract neither shortens nor
		/// checks the text, so whatever the caller sets is written.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "AppDesc", DataFormat = DataFormat.Default)]
		public string AppDesc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _appDesc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_appDesc = value;
			}
		}

		/// <summary>
		/// Tag 8 is separate from CommodityID at tag 5, and both are always written.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = "DeliveryCommodityID", DataFormat = DataFormat.TwosComplement)]
		public int DeliveryCommodityID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _deliveryCommodityID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_deliveryCommodityID = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// A response with required RetCode, SID and LoginID at tags 1–3 and a repeated OrderInfo list
	/// at tag 4.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CustomerDeliverRes")]
	public class CustomerDeliverRes : IExtensible
	{
		private int _retCode;
		private string _sid;
		private int _loginID;
		/// <summary>
		/// Follows the same readonly-list pattern as CloseOrderInfo: callers add entries through
		/// DeliverOrderInfo, and deserialization fills this instance rather than replacing it.
		/// </summary>
		private readonly List<OrderInfo> _deliverOrderInfo = new List<OrderInfo>();
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerDeliverRes()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_retCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sid = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginID", DataFormat = DataFormat.TwosComplement)]
		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loginID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loginID = value;
			}
		}

		[ProtoMember(4, Name = "DeliverOrderInfo", DataFormat = DataFormat.Default)]
		public List<OrderInfo> DeliverOrderInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _deliverOrderInfo;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// A request that names one record by its 64-bit DeliverOrderID, together with session, member
	/// and login identifiers and a free-text DealDesc.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MemberDeliverConfirmReq")]
	public class MemberDeliverConfirmReq : IExtensible
	{
		private string _sid;
		private int _memberID;
		private int _loginID;
		private string _dealDesc;
		private long _deliverOrderID;
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemberDeliverConfirmReq()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sid = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "MemberID", DataFormat = DataFormat.TwosComplement)]
		public int MemberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _memberID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_memberID = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginID", DataFormat = DataFormat.TwosComplement)]
		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loginID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loginID = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "DealDesc", DataFormat = DataFormat.Default)]
		public string DealDesc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _dealDesc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_dealDesc = value;
			}
		}

		/// <summary>
		/// Tag 5 carries a long, matching the 64-bit order IDs in the other contracts; assigning it
		/// from an int widens the value without loss.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "DeliverOrderID", DataFormat = DataFormat.TwosComplement)]
		public long DeliverOrderID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _deliverOrderID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_deliverOrderID = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// A minimal response with only the three required header fields and no payload.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MemberDeliverConfirmRes")]
	public class MemberDeliverConfirmRes : IExtensible
	{
		private int _retCode;
		private string _sid;
		private int _loginID;
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemberDeliverConfirmRes()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_retCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sid = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginID", DataFormat = DataFormat.TwosComplement)]
		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loginID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loginID = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The largest request here, with ten required fields at tags 1–10; ReqType, PunishType and
	/// OpenDirector are plain ints whose meaning the contract leaves to the code that builds and
	/// reads them.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MemberPunishReq")]
	public class MemberPunishReq : IExtensible
	{
		private string _sid;
		private int _loginID;
		private int _reqType;
		private int _punishType;
		private int _punishMemberID;
		private int _commodityID;
		private int _quantity;
		private int _openDirector;
		private string _reason;
		/// <summary>
		/// The only 64-bit field in this request; every other numeric field is a 32-bit int.
		/// </summary>
		private long _recordID;
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemberPunishReq()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sid = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "LoginID", DataFormat = DataFormat.TwosComplement)]
		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loginID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loginID = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "ReqType", DataFormat = DataFormat.TwosComplement)]
		public int ReqType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _reqType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_reqType = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "PunishType", DataFormat = DataFormat.TwosComplement)]
		public int PunishType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _punishType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_punishType = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "PunishMemberID", DataFormat = DataFormat.TwosComplement)]
		public int PunishMemberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _punishMemberID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_punishMemberID = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "CommodityID", DataFormat = DataFormat.TwosComplement)]
		public int CommodityID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _commodityID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_commodityID = value;
			}
		}

		/// <summary>
		/// Quantity is a signed int encoded as TwosComplement, so a negative count is written in
		/// ten bytes rather than rejected.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "Quantity", DataFormat = DataFormat.TwosComplement)]
		public int Quantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _quantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_quantity = value;
			}
		}

		[ProtoMember(8, IsRequired = true, Name = "OpenDirector", DataFormat = DataFormat.TwosComplement)]
		public int OpenDirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _openDirector;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_openDirector = value;
			}
		}

		[ProtoMember(9, IsRequired = true, Name = "Reason", DataFormat = DataFormat.Default)]
		public string Reason
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _reason;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_reason = value;
			}
		}

		[ProtoMember(10, IsRequired = true, Name = "RecordID", DataFormat = DataFormat.TwosComplement)]
		public long RecordID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _recordID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_recordID = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// A response that adds an int Result at tag 4 after the usual RetCode, SID and LoginID header.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MemberPunishRes")]
	public class MemberPunishRes : IExtensible
	{
		private int _retCode;
		private string _sid;
		private int _loginID;
		private int _result;
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemberPunishRes()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_retCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sid = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginID", DataFormat = DataFormat.TwosComplement)]
		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loginID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loginID = value;
			}
		}

		/// <summary>
		/// Result is separate from RetCode at tag 1, so the two values are carried independently
		/// and a reader must check both.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_result = value;
			}
		}

		/// <summary>
		/// All contracts here expose extensions through this same call: the first call with
		/// createIfMissing set to true allocates and stores the extension through the ref argument,
		/// and later calls reuse it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
