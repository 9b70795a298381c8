/*
 * Protobuf-net message for the delivery order part of a trade summary report. The outer class
 * carries the reply header: a return code, the SID, the login id and the two package counters. It
 * also holds a list of nested group records, one per commodity entry. Each record carries codes,
 * names, counts, amounts and weights. Both classes keep an extension object, so fields with
 * unknown numbers survive a read-then-write round trip. The classes hold data only: no value is
 * validated or computed here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg {
  #region Messages

  /// <summary>
  /// The contract Name labels the type for protobuf-net; on the wire only the field numbers in the
  /// ProtoMember attributes identify values, so renaming a property is harmless but renumbering
  /// breaks compatibility with the other side.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"TradeSummaryReportDeliveryOrderQueryRes")]
  [global::System.Serializable]
  public class TradeSummaryReportDeliveryOrderQueryRes : global::ProtoBuf.IExtensible {
    public TradeSummaryReportDeliveryOrderQueryRes() {}
    
    private int _RetCode;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds its default, so a RetCode
    /// of 0 is still sent rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// PackageFlag and PackageNum are passed through untouched; this class neither checks nor
    /// interprets them.
    /// </summary>
    private int _PackageFlag;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// The list is created once and exposed without a setter, so protobuf-net fills it by adding
    /// items. Deserializing into an instance that already has items appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TradeSummaryReportDeliveryOrderQueryRes.TradeSummaryReportDeliveryOrderGroup> _TradeSummaryReportDeliveryOrderList = new global::System.Collections.Generic.List<TradeSummaryReportDeliveryOrderQueryRes.TradeSummaryReportDeliveryOrderGroup>();
    /// <summary>
    /// Unlike the header fields, this one is not required. Each group is written as its own field 6
    /// sub-message, so an empty list puts nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"TradeSummaryReportDeliveryOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TradeSummaryReportDeliveryOrderQueryRes.TradeSummaryReportDeliveryOrderGroup> TradeSummaryReportDeliveryOrderList {
      get { return _TradeSummaryReportDeliveryOrderList; }
    }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject only when createIfMissing is true; it stores
    /// fields this contract does not declare so they can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested Types
    /// <summary>
    /// One report row; its field numbers 1 to 9 are scoped to this nested message and do not clash
    /// with the outer message's numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"TradeSummaryReportDeliveryOrderGroup")]
    [global::System.Serializable]
    public class TradeSummaryReportDeliveryOrderGroup : global::ProtoBuf.IExtensible {
      public TradeSummaryReportDeliveryOrderGroup() {}
      
      private string _CommodityCode;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityCode {
        get { return _CommodityCode; }
        set { _CommodityCode = value; }
      }
      private string _CommodityName;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityName {
        get { return _CommodityName; }
        set { _CommodityName = value; }
      }
      private int _Pdeliveries;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Pdeliveries", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Pdeliveries {
        get { return _Pdeliveries; }
        set { _Pdeliveries = value; }
      }
      private double _SettlementLoans;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"SettlementLoans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SettlementLoans {
        get { return _SettlementLoans; }
        set { _SettlementLoans = value; }
      }
      private double _DeliveryFee;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"DeliveryFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double DeliveryFee {
        get { return _DeliveryFee; }
        set { _DeliveryFee = value; }
      }
      private string _DeliveryCommodityName;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"DeliveryCommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string DeliveryCommodityName {
        get { return _DeliveryCommodityName; }
        set { _DeliveryCommodityName = value; }
      }
      private double _DeliveryCommodityWeight;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"DeliveryCommodityWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double DeliveryCommodityWeight {
        get { return _DeliveryCommodityWeight; }
        set { _DeliveryCommodityWeight = value; }
      }
      /// <summary>
      /// CommodityMode is a bare int; the meaning of its values is not defined in this class.
      /// </summary>
      private int _CommodityMode;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityMode {
        get { return _CommodityMode; }
        set { _CommodityMode = value; }
      }
      private double _AgreeUnit;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"AgreeUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double AgreeUnit {
        get { return _AgreeUnit; }
        set { _AgreeUnit = value; }
      }

      /// <summary>
      /// Each nested instance keeps its own extension store, separate from the outer message's.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
  }
  
  #endregion
    
}
