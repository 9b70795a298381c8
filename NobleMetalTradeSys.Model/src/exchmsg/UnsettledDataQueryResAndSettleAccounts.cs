/*
 * Defines protobuf-net message contracts for settlement. One is a query response that gives the
 * earliest unsettled date and settlement prices grouped first by commodity and then by member.
 * Another pair asks for and returns the trade date used for settlement. The rest request account
 * settlement, answer it, and query its result. Each type is a property bag whose ProtoMember
 * numbers fix its wire layout, so protobuf-net serializes and deserializes it from these
 * attributes alone. Requests put SID and LoginId at tags 1 and 2, while responses put RetCode at
 * tag 1 and move those identifiers to tags 2 and 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS8981

namespace exchmsg
{
    /// <summary>
    /// UnsettledDataQueryRes
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnsettledDataQueryRes")]
    public class UnsettledDataQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The setters assign these fields with no validation, so any value, null SID included,
        /// reaches the serializer as given.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Holds a SettleDateInfo object that is written as a nested sub-message
        /// (DataFormat.Default) at tag 4 rather than as a number.
        /// </summary>
        private SettleDateInfo _EarliestUnsettledDate;
        /// <summary>
        /// This list is readonly and created with the object, so it is never null. Its property has
        /// no setter, so protobuf-net appends each deserialized SettlePriceInfo entry to this
        /// instance, keeping duplicates in arrival order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SettlePriceInfoGroup> _SettlePriceInfo = new global::System.Collections.Generic.List<SettlePriceInfoGroup>();
        private int _DBBackupStatus;
        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily, only when createIfMissing is true. It
        /// holds tags that this contract does not declare, so they are written back on
        /// reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// One commodity's settlement prices: its id, class and class name, plus a list of
        /// per-member prices. It is carried as repeated entries at tag 5 of the enclosing response.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"SettlePriceInfoGroup")]
        [global::System.Serializable]
        public class SettlePriceInfoGroup : global::ProtoBuf.IExtensible
        {
          private int _CommodityId;
          /// <summary>
          /// The list is never null. Because the member is not marked required, an empty list
          /// writes no tag 2 entries, and a receiver rebuilds it as an empty list.
          /// </summary>
          private readonly global::System.Collections.Generic.List<MemberStPriceGroup> _MemberStPrice = new global::System.Collections.Generic.List<MemberStPriceGroup>();
          private int _CommodityClass;
          private string _ClassName;
          private global::ProtoBuf.IExtension extensionObject;
        
            /// <summary>
            /// Pairs a member id with a settlement price, which gives a three-level shape:
            /// response, then commodity, then member price. For example, two commodities with three
            /// members each produce two SettlePriceInfoGroup entries, each holding three
            /// MemberStPriceGroup items.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"MemberStPriceGroup")]
            [global::System.Serializable]
            public class MemberStPriceGroup : global::ProtoBuf.IExtensible
            {
              private int _MemberId;
              private double _SettlePrice;
              private global::ProtoBuf.IExtension extensionObject;
        
              /// <summary>
              /// IsRequired = true makes protobuf-net write MemberId even when it equals the
              /// default 0, so a zero id still appears on the wire.
              /// </summary>
              [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
              public int MemberId
              {
                get { return _MemberId; }
                set { _MemberId = value; }
              }
              /// <summary>
              /// Tag numbers are scoped per message, so reusing 1 and 2 here does not clash with
              /// the tags of the enclosing commodity group.
              /// </summary>
              [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SettlePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
              public double SettlePrice
              {
                get { return _SettlePrice; }
                set { _SettlePrice = value; }
              }
              /// <summary>
              /// The explicit interface implementation keeps GetExtensionObject off the public
              /// surface. protobuf-net reaches it through IExtensible when it meets tags this class
              /// does not declare.
              /// </summary>
              global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
            }


          /// <summary>
          /// TwosComplement writes a plain varint, so a negative CommodityId takes ten bytes on the
          /// wire while small positive ids take one or two.
          /// </summary>
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int CommodityId
          {
            get { return _CommodityId; }
            set { _CommodityId = value; }
          }
          /// <summary>
          /// This is a repeated field with no IsRequired, so it may be empty. The getter exposes
          /// the live list, and callers add member prices to it directly.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2, Name=@"MemberStPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<MemberStPriceGroup> MemberStPrice
          {
            get { return _MemberStPrice; }
          }
  
          /// <summary>
          /// protobuf-net writes fields in tag order, so CommodityClass and ClassName follow the
          /// member list in the output even though they are declared as scalar fields.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityClass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int CommodityClass
          {
            get { return _CommodityClass; }
            set { _CommodityClass = value; }
          }
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string ClassName
          {
            get { return _ClassName; }
            set { _ClassName = value; }
          }
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        }


        /// <summary>
        /// RetCode takes tag 1 in every response type here, ahead of the identifiers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
          get { return _RetCode; }
          set { _RetCode = value; }
        }
        /// <summary>
        /// With DataFormat.Default, the string is written length-prefixed as UTF-8 at tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }
        /// <summary>
        /// A required sub-message. Setting it to another SettleDateInfo replaces the reference;
        /// nothing is copied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EarliestUnsettledDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SettleDateInfo EarliestUnsettledDate
        {
          get { return _EarliestUnsettledDate; }
          set { _EarliestUnsettledDate = value; }
        }
        /// <summary>
        /// The repeated commodity groups sit between required tags 4 and 6. Because the list is
        /// get-only, callers fill it with Add rather than by assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"SettlePriceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SettlePriceInfoGroup> SettlePriceInfo
        {
          get { return _SettlePriceInfo; }
        }
  
        /// <summary>
        /// DBBackupStatus is a required varint at tag 6, so it is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"DBBackupStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DBBackupStatus
        {
          get { return _DBBackupStatus; }
          set { _DBBackupStatus = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TradeDateForSettleUserQueryReq
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDateForSettleUserQueryReq")]
    public class TradeDateForSettleUserQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries only the caller identifiers, at tags 1 and 2. The matching response declares the
        /// same SID and LoginId at tags 2 and 3.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TradeDateForSettleUserQueryRes
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDateForSettleUserQueryRes")]
    public class TradeDateForSettleUserQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// SettleResult is a required integer at tag 4, so it is written even when it is zero.
        /// </summary>
        private int _SettleResult;
        /// <summary>
        /// Here TradeDate is a SettleDateInfo sub-message, whereas the settlement request, response
        /// and result-query types store TradeDate as a long, so values cannot be copied between
        /// them directly.
        /// </summary>
        private SettleDateInfo _TradeDate;
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
          get { return _RetCode; }
          set { _RetCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SettleResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SettleResult
        {
          get { return _SettleResult; }
          set { _SettleResult = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SettleDateInfo TradeDate
        {
          get { return _TradeDate; }
          set { _TradeDate = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SettleAccountsReq
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleAccountsReq")]
    public class SettleAccountsReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Identifies the caller (SID, LoginId) and the settlement target (BankInfoId,
        /// ClearingDate, TradeDate) at tags 1 to 5, all required.
        /// </summary>
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// BankInfoId is tag 3 here but tag 4 in SettleAccountsRes, so any copying between the two
        /// must go by property, not by tag number.
        /// </summary>
        private int _BankInfoId;
        /// <summary>
        /// Both dates are 64-bit values written as varints under TwosComplement, so small
        /// non-negative values use few bytes and negative ones use ten.
        /// </summary>
        private long _ClearingDate;
        private long _TradeDate;
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BankInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankInfoId
        {
          get { return _BankInfoId; }
          set { _BankInfoId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ClearingDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ClearingDate
        {
          get { return _ClearingDate; }
          set { _ClearingDate = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradeDate
        {
          get { return _TradeDate; }
          set { _TradeDate = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SettleAccountsRes
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleAccountsRes")]
    public class SettleAccountsRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeats every request field after RetCode, with each moved up one tag: SID 1→2, LoginId
        /// 2→3, BankInfoId 3→4, ClearingDate 4→5 and TradeDate 5→6.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _BankInfoId;
        private long _ClearingDate;
        private long _TradeDate;
        /// <summary>
        /// Unknown tags read into this response are kept here, so the message can be relayed
        /// without losing fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
          get { return _RetCode; }
          set { _RetCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BankInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankInfoId
        {
          get { return _BankInfoId; }
          set { _BankInfoId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ClearingDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ClearingDate
        {
          get { return _ClearingDate; }
          set { _ClearingDate = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradeDate
        {
          get { return _TradeDate; }
          set { _TradeDate = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SettleAccountsResultQueryReq
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleAccountsResultQueryReq")]
    public class SettleAccountsResultQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has the same fields, types and tags 1 to 5 as SettleAccountsReq, and the protobuf wire
        /// format carries no type name. The same bytes therefore deserialize as either type, and
        /// only the contract name tells them apart.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _BankInfoId;
        private long _ClearingDate;
        private long _TradeDate;
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BankInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankInfoId
        {
          get { return _BankInfoId; }
          set { _BankInfoId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ClearingDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ClearingDate
        {
          get { return _ClearingDate; }
          set { _ClearingDate = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradeDate
        {
          get { return _TradeDate; }
          set { _TradeDate = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, CS8981
