/*
 * Defines a response message for protobuf-net with seven required scalar header fields under tags
 * 1 to 7, then tag 8, a repeated field whose elements are each encoded as a nested
 * HoldPositionDetailGroup message. When writing, protobuf-net emits the header fields even at
 * their zero defaults, then one length-prefixed entry per list item in list order. When reading,
 * it fills the header through the setters and appends each decoded group through the list getter.
 * The outer message and every group each keep their own unknown-field store, so undeclared fields
 * survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using global::ProtoBuf;
namespace exchmsg
{
  [Serializable, ProtoContract(Name=@"CustomerHoldDetailMonitorRes")]
  public class CustomerHoldDetailMonitorRes : IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// DetailRecordTotalNum is an independent field. Nothing here derives it from
    /// HoldPositionDetailList.Count or compares the two, so they can disagree unless the sender
    /// keeps them in step.
    /// </summary>
    private int _DetailRecordTotalNum;
    private int _UserId;
    /// <summary>
    /// The list is created once and never replaced. Because the property has no setter,
    /// protobuf-net deserializes by adding to this same instance, so reading into an object that
    /// already holds items appends to them instead of replacing them. An empty list writes no bytes
    /// at all for tag 8.
    /// </summary>
    private readonly List<CustomerHoldDetailMonitorRes.HoldPositionDetailGroup> _HoldPositionDetailList = new List<CustomerHoldDetailMonitorRes.HoldPositionDetailGroup>();
    private IExtension extensionObject;

          [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
          [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
          [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
          [ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
          [ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
          [ProtoMember(6, IsRequired = true, Name=@"DetailRecordTotalNum", DataFormat = DataFormat.TwosComplement)]
    public int DetailRecordTotalNum
    {
      get { return _DetailRecordTotalNum; }
      set { _DetailRecordTotalNum = value; }
    }
          [ProtoMember(7, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    [ProtoMember(8, Name=@"HoldPositionDetailList", DataFormat = DataFormat.Default)]
    public List<CustomerHoldDetailMonitorRes.HoldPositionDetailGroup> HoldPositionDetailList
    {
      get { return _HoldPositionDetailList; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Each list element is encoded as its own length-delimited message inside tag 8. Its field
    /// numbers 1 to 13 therefore belong to the group alone and do not clash with the outer
    /// message's tags 1 to 8.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HoldPositionDetailGroup")]
    public class HoldPositionDetailGroup : IExtensible
    {
      /// <summary>
      /// HoldPositionId and PlaceOrderDate are longs written as varints. A non-negative value up to
      /// 127 takes one byte, each further 7 bits of magnitude adds another byte, and a negative
      /// value takes ten.
      /// </summary>
      private long _HoldPositionId;
      private string _LoginAccount;
      private string _UserName;
      private int _CommodityId;
      private int _Quantity;
      private int _Direction;
      private double _OpenPrice;
      private double _HoldPrice;
      private double _OverdueFindFund;
      private double _Commision;
      private long _PlaceOrderDate;
      private double _TPPrice = default(double);
      private double _SLPrice = default(double);
      private IExtension extensionObject;

            [ProtoMember(1, IsRequired = true, Name=@"HoldPositionId", DataFormat = DataFormat.TwosComplement)]
      public long HoldPositionId
      {
        get { return _HoldPositionId; }
        set { _HoldPositionId = value; }
      }
            [ProtoMember(2, IsRequired = true, Name=@"LoginAccount", DataFormat = DataFormat.Default)]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
            [ProtoMember(3, IsRequired = true, Name=@"UserName", DataFormat = DataFormat.Default)]
      public string UserName
      {
        get { return _UserName; }
        set { _UserName = value; }
      }
            [ProtoMember(4, IsRequired = true, Name=@"CommodityId", DataFormat = DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
            [ProtoMember(5, IsRequired = true, Name=@"Quantity", DataFormat = DataFormat.TwosComplement)]
      public int Quantity
      {
        get { return _Quantity; }
        set { _Quantity = value; }
      }
            [ProtoMember(6, IsRequired = true, Name=@"Direction", DataFormat = DataFormat.TwosComplement)]
      public int Direction
      {
        get { return _Direction; }
        set { _Direction = value; }
      }
            [ProtoMember(7, IsRequired = true, Name=@"OpenPrice", DataFormat = DataFormat.TwosComplement)]
      public double OpenPrice
      {
        get { return _OpenPrice; }
        set { _OpenPrice = value; }
      }
            [ProtoMember(8, IsRequired = true, Name=@"HoldPrice", DataFormat = DataFormat.TwosComplement)]
      public double HoldPrice
      {
        get { return _HoldPrice; }
        set { _HoldPrice = value; }
      }
            [ProtoMember(9, IsRequired = true, Name=@"OverdueFindFund", DataFormat = DataFormat.TwosComplement)]
      public double OverdueFindFund
      {
        get { return _OverdueFindFund; }
        set { _OverdueFindFund = value; }
      }
            [ProtoMember(10, IsRequired = true, Name=@"Commision", DataFormat = DataFormat.TwosComplement)]
      public double Commision
      {
        get { return _Commision; }
        set { _Commision = value; }
      }
            [ProtoMember(11, IsRequired = true, Name=@"PlaceOrderDate", DataFormat = DataFormat.TwosComplement)]
      public long PlaceOrderDate
      {
        get { return _PlaceOrderDate; }
        set { _PlaceOrderDate = value; }
      }
      /// <summary>
      /// TPPrice starts at 0 and is optional with a declared default of 0, so protobuf-net leaves
      /// it out of the output whenever it is 0. A reader that finds no tag 12 keeps its initial 0,
      /// which means an unset price and a price of exactly 0 look the same after a round trip.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(double))]
            [ProtoMember(12, IsRequired = false, Name=@"TPPrice", DataFormat = DataFormat.TwosComplement)]
      public double TPPrice
      {
        get { return _TPPrice; }
        set { _TPPrice = value; }
      }
      /// <summary>
      /// SLPrice follows the same rule under tag 13: a value of 0 is not written, while any other
      /// value is.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(double))]
            [ProtoMember(13, IsRequired = false, Name=@"SLPrice", DataFormat = DataFormat.TwosComplement)]
      public double SLPrice
      {
        get { return _SLPrice; }
        set { _SLPrice = value; }
      }
      /// <summary>
      /// This is the group's own unknown-field store, separate from the outer message's store, so
      /// extra fields inside one list element stay attached to that element.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
