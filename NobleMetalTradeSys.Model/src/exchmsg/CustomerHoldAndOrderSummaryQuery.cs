/*
 * Declares protobuf-net wire contracts for three messages: a request for a customer hold summary,
 * its response, and a request for a customer order summary. Each class is a plain property bag.
 * protobuf-net reads the ProtoMember attributes to map every property to a numbered field, so
 * serialization and deserialization happen entirely in the library, with no logic here. The
 * hold-summary response nests a repeated HoldPositionSummaryGroup list that the serializer fills
 * row by row. Every class implements IExtensible and holds its own extension store, so fields not
 * declared here survive a read-then-write round trip.
 */
namespace exchmsg {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The contract name is the message name protobuf-net uses for this type, for example when
    /// emitting a schema. The wire itself identifies fields only by number, so the numbers, not the
    /// property names, are what must match the peer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CustomerHoldSummaryQueryReq")]
    [global::System.Serializable]
    public class CustomerHoldSummaryQueryReq : global::ProtoBuf.IExtensible {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CustomerHoldSummaryQueryReq() {}
        
        private string _SID;
        /// <summary>
        /// Field 1. IsRequired makes protobuf-net write a field on serialization even when it holds
        /// the type default, so an int or long left at 0 is still sent rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }

        private int _LoginId;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. A small non-negative value takes one
        /// or two bytes, while any negative value is sign-extended to the full ten-byte 64-bit
        /// form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }

        private int _UserId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
          get { return _UserId; }
          set { _UserId = value; }
        }

        /// <summary>
        /// Org, Org2, Brk and Brk2 are four separate required string fields, numbered 4 to 7. Only
        /// these numbers matter on the wire, so moving a property within the class is harmless, but
        /// renumbering breaks the peer.
        /// </summary>
        private string _Org;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org
        {
          get { return _Org; }
          set { _Org = value; }
        }

        private string _Org2;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Org2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org2
        {
          get { return _Org2; }
          set { _Org2 = value; }
        }

        private string _Brk;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk
        {
          get { return _Brk; }
          set { _Brk = value; }
        }

        private string _Brk2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Brk2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk2
        {
          get { return _Brk2; }
          set { _Brk2 = value; }
        }

        /// <summary>
        /// QueryType, like OperateType, OpenDirection and UserType further down, is a raw int with
        /// no enum or range check here. Any value, including a negative one, is sent exactly as
        /// set.
        /// </summary>
        private int _QueryType;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
          get { return _QueryType; }
          set { _QueryType = value; }
        }

        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate travel as 64-bit varints with no conversion in this class.
        /// Whatever date encoding the caller puts in is what the peer receives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
          get { return _BeginDate; }
          set { _BeginDate = value; }
        }

        private long _EndDate;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
          get { return _EndDate; }
          set { _EndDate = value; }
        }

        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
          get { return _LoginAccount; }
          set { _LoginAccount = value; }
        }

        private string _CustomerName;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerName
        {
          get { return _CustomerName; }
          set { _CustomerName = value; }
        }

        private int _OperatorId;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"OperatorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperatorId
        {
          get { return _OperatorId; }
          set { _OperatorId = value; }
        }

        private int _OperateType;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperateType
        {
          get { return _OperateType; }
          set { _OperateType = value; }
        }

        private int _CommodityID;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityID
        {
          get { return _CommodityID; }
          set { _CommodityID = value; }
        }

        private int _OpenDirection;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenDirection
        {
          get { return _OpenDirection; }
          set { _OpenDirection = value; }
        }

        private int _UserType;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
          get { return _UserType; }
          set { _UserType = value; }
        }

        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow, like SortColumn and SortMode below, are passed through unchecked.
        /// Nothing here requires BeginRow to be at most EndRow or the sort strings to be non-empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
          get { return _BeginRow; }
          set { _BeginRow = value; }
        }

        private int _EndRow;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
          get { return _EndRow; }
          set { _EndRow = value; }
        }

        private string _SortColumn;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
          get { return _SortColumn; }
          set { _SortColumn = value; }
        }

        private string _SortMode;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
          get { return _SortMode; }
          set { _SortMode = value; }
        }

        /// <summary>
        /// Lazily created store for wire fields that this contract does not declare. It stays null
        /// until protobuf-net requests it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Response counterpart of the hold-summary request. It has six required scalar header fields
    /// numbered 1 to 6, followed by the repeated summary rows at field 7.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CustomerHoldSummaryQueryRes")]
    [global::System.Serializable]
    public class CustomerHoldSummaryQueryRes : global::ProtoBuf.IExtensible {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CustomerHoldSummaryQueryRes() {}
        
        private int _RetCode;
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
        /// PackageFlag and PackageNum are required varints like the header fields around them. This
        /// class only carries them and gives them no meaning.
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

        private int _UserId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
          get { return _UserId; }
          set { _UserId = value; }
        }

        /// <summary>
        /// Readonly and initialised inline, so the list is never null. Deserialization appends each
        /// decoded HoldPositionSummaryGroup to this same instance, and code building a response
        /// must add rows to it, since no setter exists to replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::exchmsg.CustomerHoldSummaryQueryRes.HoldPositionSummaryGroup> _HoldPositionSummaryList = new global::System.Collections.Generic.List<global::exchmsg.CustomerHoldSummaryQueryRes.HoldPositionSummaryGroup>();
        /// <summary>
        /// Not marked required. A repeated field with zero items writes nothing, so an empty list
        /// and an absent field both decode to an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"HoldPositionSummaryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::exchmsg.CustomerHoldSummaryQueryRes.HoldPositionSummaryGroup> HoldPositionSummaryList
        {
          get { return _HoldPositionSummaryList; }
        }
  
        /// <summary>
        /// One row of the summary list, sent as an embedded message inside field 7 of the response.
        /// Its own field numbers 1 to 5 are independent of the outer message's numbering.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"HoldPositionSummaryGroup")]
        [global::System.Serializable]
        public class HoldPositionSummaryGroup : global::ProtoBuf.IExtensible {
          
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          public HoldPositionSummaryGroup() {}
          
          private int _CommodityId;
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int CommodityId
          {
            get { return _CommodityId; }
            set { _CommodityId = value; }
          }
  
          private double _BuyAmount;
          /// <summary>
          /// BuyAmount and SellAmount are doubles, while BuyQuantity and SellQuantity are ints. An
          /// amount can therefore carry a fractional value, for example 1234.5 against a quantity
          /// of 3.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BuyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public double BuyAmount
          {
            get { return _BuyAmount; }
            set { _BuyAmount = value; }
          }
  
          private int _BuyQuantity;
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BuyQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int BuyQuantity
          {
            get { return _BuyQuantity; }
            set { _BuyQuantity = value; }
          }
  
          private double _SellAmount;
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SellAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public double SellAmount
          {
            get { return _SellAmount; }
            set { _SellAmount = value; }
          }
  
          private int _SellQuantity;
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SellQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int SellQuantity
          {
            get { return _SellQuantity; }
            set { _SellQuantity = value; }
          }
  
          /// <summary>
          /// Each row keeps its own extension store, separate from the outer response's store.
          /// Unknown fields found inside a row stay attached to that row through a round trip.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;

          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Extension store for the response message itself. It is created lazily in the same way as
        /// in the request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Order-summary request. Its fields overlap the hold-summary request by name but not by
    /// number: UserType is field 4 here and 17 there, and Org is 5 here and 4 there. Bytes encoded
    /// from one request type therefore cannot be read as the other.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CustomerOrderSummaryQueryReq")]
    [global::System.Serializable]
    public class CustomerOrderSummaryQueryReq : global::ProtoBuf.IExtensible {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CustomerOrderSummaryQueryReq() {}
        
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }

        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }

        private int _UserId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
          get { return _UserId; }
          set { _UserId = value; }
        }

        private int _UserType;
        /// <summary>
        /// UserType sits right after the identity fields here, so every later field is shifted by
        /// one compared with the hold-summary request. Keep this in mind when copying values
        /// between the two types.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
          get { return _UserType; }
          set { _UserType = value; }
        }

        private string _Org;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org
        {
          get { return _Org; }
          set { _Org = value; }
        }

        private string _Org2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Org2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org2
        {
          get { return _Org2; }
          set { _Org2 = value; }
        }

        private string _Brk;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk
        {
          get { return _Brk; }
          set { _Brk = value; }
        }

        private string _Brk2;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Brk2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk2
        {
          get { return _Brk2; }
          set { _Brk2 = value; }
        }

        private int _QueryType;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
          get { return _QueryType; }
          set { _QueryType = value; }
        }

        private long _BeginDate;
        /// <summary>
        /// Dates are 64-bit varints passed through as given, as in the hold-summary request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
          get { return _BeginDate; }
          set { _BeginDate = value; }
        }

        private long _EndDate;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
          get { return _EndDate; }
          set { _EndDate = value; }
        }

        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
          get { return _LoginAccount; }
          set { _LoginAccount = value; }
        }

        private string _UserName;
        /// <summary>
        /// Field 13 carries UserName, where the hold-summary request has CustomerName at field 12.
        /// This request has no operator, commodity, direction, paging or sort fields, so it stops
        /// at 13 fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName
        {
          get { return _UserName; }
          set { _UserName = value; }
        }

        /// <summary>
        /// Extension store for this request, null until protobuf-net asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
