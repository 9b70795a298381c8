/*
 * Defines the protobuf-net reply that lists overdue-fee steps. It carries a return code, the
 * session fields, two int package fields and a repeated group of LateFeeStepInfo rows under tag 6.
 * Each row repeats its own fee id, commodity id and name, so rows can be read without reference to
 * the request. The row fields follow the same order as CommodityLateFeeSetReq.LateFeeInfo, but the
 * tags are shifted, so one type cannot be decoded as the other. Unknown tags on both classes are
 * kept through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LateFeeStepRes")]
    public class LateFeeStepRes : global::ProtoBuf.IExtensible
    {
        public LateFeeStepRes() {}
        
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
        /// <summary>
        /// PackageFlag and PackageNum are required plain ints; this contract attaches no meaning or
        /// range to them, so any convention between them must be kept by the code that fills them.
        /// </summary>
        private int _PackageFlag;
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
        /// <summary>
        /// Readonly and getter-only, so decoding appends to this instance. A reply with no steps
        /// writes no tag 6 and decodes to an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LateFeeStepInfo> _LateFeeStepGroup = new global::System.Collections.Generic.List<LateFeeStepInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"LateFeeStepGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LateFeeStepInfo> LateFeeStepGroup
        {
          get { return _LateFeeStepGroup; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
        /// <summary>
        /// One fee step in the reply, encoded as an embedded message. All eight of its members are
        /// required, so each is written even when it is zero.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LateFeeStepInfo")]
        public class LateFeeStepInfo : global::ProtoBuf.IExtensible
        {
          public LateFeeStepInfo() {}
          
          private int _LateFeeId;
          /// <summary>
          /// Unlike LateFeeId in the set request, which is optional and dropped when 0, this one is
          /// required, so a 0 id is still written under tag 1.
          /// </summary>
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LateFeeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int LateFeeId
          {
            get { return _LateFeeId; }
            set { _LateFeeId = value; }
          }
          private int _CommodityId;
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int CommodityId
          {
            get { return _CommodityId; }
            set { _CommodityId = value; }
          }
          private string _CommodityName;
          /// <summary>
          /// CommodityName is the only string in the row. It is length-prefixed on the wire, so its
          /// size adds directly to the size of each row.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string CommodityName
          {
            get { return _CommodityName; }
            set { _CommodityName = value; }
          }
          private int _ChargeType;
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ChargeType
          {
            get { return _ChargeType; }
            set { _ChargeType = value; }
          }
          private int _HoldDays;
          /// <summary>
          /// HoldDays is an int with no bound or ordering enforced here; rows arrive in whatever
          /// order the sender added them.
          /// </summary>
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"HoldDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int HoldDays
          {
            get { return _HoldDays; }
            set { _HoldDays = value; }
          }
          private double _BuyFee;
          [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BuyFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public double BuyFee
          {
            get { return _BuyFee; }
            set { _BuyFee = value; }
          }
          private double _SellFee;
          [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SellFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public double SellFee
          {
            get { return _SellFee; }
            set { _SellFee = value; }
          }
          private int _Status;
          [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Status
          {
            get { return _Status; }
            set { _Status = value; }
          }
          /// <summary>
          /// Holds undeclared tags for this row; GetExtensionObject creates it only when asked to
          /// with createIfMissing.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
      
    }
    
}
