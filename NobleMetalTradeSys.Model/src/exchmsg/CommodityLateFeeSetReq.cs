/*
 * Defines the protobuf-net request that sets the overdue holding fees for one commodity. The
 * header fields identify the session and an operation code, and the nested LateFeeInfo rows each
 * carry a charge type, a holding-day count, buy and sell fees, a status and an optional fee id.
 * The rows go out as repeated embedded messages under tag 5, in list order. Every scalar except
 * LateFeeId is marked required and so is always written, even at zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommodityLateFeeSetReq")]
    public class CommodityLateFeeSetReq : global::ProtoBuf.IExtensible
    {
        public CommodityLateFeeSetReq() {}
        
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
        /// <summary>
        /// OperationType is a bare int; no values are defined here, so sender and receiver must
        /// agree on the codes.
        /// </summary>
        private int _OperationType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OperationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperationType
        {
          get { return _OperationType; }
          set { _OperationType = value; }
        }
        /// <summary>
        /// CommodityId is the single commodity that every row in LateFeeItems applies to; the rows
        /// themselves carry no commodity id.
        /// </summary>
        private int _CommodityId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
          get { return _CommodityId; }
          set { _CommodityId = value; }
        }
        /// <summary>
        /// Getter-only and readonly: callers fill it with Add, and deserialization appends to this
        /// same instance. A request with no rows sends nothing under tag 5 and reads back as an
        /// empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LateFeeInfo> _LateFeeItems = new global::System.Collections.Generic.List<LateFeeInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"LateFeeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LateFeeInfo> LateFeeItems
        {
          get { return _LateFeeItems; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
        /// <summary>
        /// One fee row inside the request. Its field set matches LateFeeStepRes.LateFeeStepInfo,
        /// minus the commodity fields, but its tags are numbered from 1 and do not line up with
        /// that class.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LateFeeInfo")]
        public class LateFeeInfo : global::ProtoBuf.IExtensible
        {
          public LateFeeInfo() {}
          
          private int _ChargeType;
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ChargeType
          {
            get { return _ChargeType; }
            set { _ChargeType = value; }
          }
          /// <summary>
          /// HoldDays is a plain int, and nothing here bounds it or requires the rows to be sorted
          /// by it.
          /// </summary>
          private int _HoldDays;
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HoldDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int HoldDays
          {
            get { return _HoldDays; }
            set { _HoldDays = value; }
          }
          private double _BuyFee;
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BuyFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public double BuyFee
          {
            get { return _BuyFee; }
            set { _BuyFee = value; }
          }
          private double _SellFee;
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SellFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public double SellFee
          {
            get { return _SellFee; }
            set { _SellFee = value; }
          }
          private int _Status;
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Status
          {
            get { return _Status; }
            set { _Status = value; }
          }
          /// <summary>
          /// LateFeeId is the only optional member. Together with DefaultValue(0), this means
          /// protobuf-net skips the tag when the value is 0; for example, a row with LateFeeId 0 is
          /// sent without tag 6, and the reader keeps its initial 0. A row therefore cannot tell an
          /// explicit 0 apart from an absent id.
          /// </summary>
          private int _LateFeeId = default(int);
          [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LateFeeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
          public int LateFeeId
          {
            get { return _LateFeeId; }
            set { _LateFeeId = value; }
          }
          /// <summary>
          /// Keeps undeclared tags of this row so they survive a read and re-write of the request.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
      
    }
    
}
