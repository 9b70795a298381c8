/*
 * Defines a summary response message for protobuf-net with six required header fields under tags 1
 * to 6, followed by a repeated tag 7 whose elements are nested HoldPositionSummaryGroup messages,
 * one per list entry. Writing emits the header fields even at their zero defaults and then each
 * group in list order. Reading sets the header through the setters and appends groups through the
 * list getter. The outer message and each group keep their own unknown-field store for fields they
 * do not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using global::ProtoBuf;
namespace exchmsg
{
  [Serializable, ProtoContract(Name=@"CustomerHoldSummaryMonitorRes")]
  public class CustomerHoldSummaryMonitorRes : IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    private int _UserId;
    /// <summary>
    /// The list is created once and exposed without a setter, so protobuf-net fills it in place.
    /// Deserializing into an instance that already has entries adds to them instead of replacing
    /// them, and an empty list contributes no bytes under tag 7.
    /// </summary>
    private readonly List<CustomerHoldSummaryMonitorRes.HoldPositionSummaryGroup> _HoldPositionSummaryList = new List<CustomerHoldSummaryMonitorRes.HoldPositionSummaryGroup>();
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
          [ProtoMember(6, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    [ProtoMember(7, Name=@"HoldPositionSummaryList", DataFormat = DataFormat.Default)]
    public List<CustomerHoldSummaryMonitorRes.HoldPositionSummaryGroup> HoldPositionSummaryList
    {
      get { return _HoldPositionSummaryList; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Every group's five members are required, so each one is written for every element, including
    /// buy or sell figures that are zero. For example, a list of three groups produces three
    /// separate length-prefixed entries under tag 7.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HoldPositionSummaryGroup")]
    public class HoldPositionSummaryGroup : IExtensible
    {
      private int _CommodityId;
      private double _BuyAmount;
      /// <summary>
      /// Quantities are ints written as varints, so a value such as 5 costs one byte, while a
      /// negative quantity costs ten.
      /// </summary>
      private int _BuyQuantity;
      private double _SellAmount;
      private int _SellQuantity;
      private IExtension extensionObject;

            [ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
            [ProtoMember(2, IsRequired = true, Name=@"BuyAmount", DataFormat = DataFormat.TwosComplement)]
      public double BuyAmount
      {
        get { return _BuyAmount; }
        set { _BuyAmount = value; }
      }
            [ProtoMember(3, IsRequired = true, Name=@"BuyQuantity", DataFormat = DataFormat.TwosComplement)]
      public int BuyQuantity
      {
        get { return _BuyQuantity; }
        set { _BuyQuantity = value; }
      }
            [ProtoMember(4, IsRequired = true, Name=@"SellAmount", DataFormat = DataFormat.TwosComplement)]
      public double SellAmount
      {
        get { return _SellAmount; }
        set { _SellAmount = value; }
      }
            [ProtoMember(5, IsRequired = true, Name=@"SellQuantity", DataFormat = DataFormat.TwosComplement)]
      public int SellQuantity
      {
        get { return _SellQuantity; }
        set { _SellQuantity = value; }
      }
      /// <summary>
      /// Each summary group keeps unknown fields in its own store, separate from the outer
      /// message's store.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
