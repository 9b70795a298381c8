/*
 * Holds the protobuf-net contract for a report reply: a header of return code, session, login and
 * package fields, followed by a list of nested fund rows. Each fund row is a fixed set of twelve
 * doubles. protobuf-net places every property on the wire by its ProtoMember tag, so the tag
 * numbers fix the format shared with the server, not the names or the order of declaration. Both
 * classes keep an extension object, so fields with unknown tags survive a read and a later write.
 * The classes only carry values and check none of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportCustomerFundInfoQueryRes")]
  public class TradeSummaryReportCustomerFundInfoQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor and then assigns each
    /// field it reads, so any field absent from the wire keeps its default.
    /// </summary>
    public TradeSummaryReportCustomerFundInfoQueryRes() {}
    
    private int _RetCode;
    /// <summary>
    /// IsRequired makes protobuf-net write this tag even when the value is 0. TwosComplement sends
    /// it as a plain varint, so a negative code such as -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    /// <summary>
    /// SID is tag 2 here but tag 1 in the request, so tag numbers cannot be copied between the two
    /// messages.
    /// </summary>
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
    /// PackageFlag and PackageNum are the only fields that relate one reply message to another, and
    /// this class neither checks nor combines them.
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
    /// <summary>
    /// The list is created once and exposed only through a getter, so protobuf-net fills it by
    /// adding items on read. Reading into an object that already holds rows appends to those rows.
    /// As an unmarked repeated field, an empty list writes nothing and reads back empty, never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TradeSummaryReportCustomerFundInfoGroup> _TradeSummaryReportCustomerFundInfoList = new global::System.Collections.Generic.List<TradeSummaryReportCustomerFundInfoGroup>();
    [global::ProtoBuf.ProtoMember(6, Name=@"TradeSummaryReportCustomerFundInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TradeSummaryReportCustomerFundInfoGroup> TradeSummaryReportCustomerFundInfoList
    {
      get { return _TradeSummaryReportCustomerFundInfoList; }
    }

    /// <summary>
    /// Keeps fields whose tags this class doesn't know. GetExtensionObject creates it only when
    /// createIfMissing is true, so otherwise it stays null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  
    /// <summary>
    /// One row of the report, written as a length-prefixed sub-message under tag 6 of the outer
    /// reply. Its own tags restart at 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportCustomerFundInfoGroup")]
    public class TradeSummaryReportCustomerFundInfoGroup : global::ProtoBuf.IExtensible
    {
      public TradeSummaryReportCustomerFundInfoGroup() {}
      
      private double _CSPreBalance;
      /// <summary>
      /// All twelve amounts are marked required, so every row writes all twelve tags, even a row of
      /// zeros.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CSPreBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSPreBalance
      {
        get { return _CSPreBalance; }
        set { _CSPreBalance = value; }
      }
      private double _CSOutGold;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CSOutGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSOutGold
      {
        get { return _CSOutGold; }
        set { _CSOutGold = value; }
      }
      private double _CSTotalGL;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CSTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSTotalGL
      {
        get { return _CSTotalGL; }
        set { _CSTotalGL = value; }
      }
      private double _CSTotalFee;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CSTotalFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSTotalFee
      {
        get { return _CSTotalFee; }
        set { _CSTotalFee = value; }
      }
      private double _CSLoans;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CSLoans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSLoans
      {
        get { return _CSLoans; }
        set { _CSLoans = value; }
      }
      private double _CSDelivery;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CSDelivery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSDelivery
      {
        get { return _CSDelivery; }
        set { _CSDelivery = value; }
      }
      private double _CSPenalty;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CSPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSPenalty
      {
        get { return _CSPenalty; }
        set { _CSPenalty = value; }
      }
      private double _CSOtherAdjust;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CSOtherAdjust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSOtherAdjust
      {
        get { return _CSOtherAdjust; }
        set { _CSOtherAdjust = value; }
      }
      private double _CSChange;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CSChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSChange
      {
        get { return _CSChange; }
        set { _CSChange = value; }
      }
      private double _CSTodayBalance;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CSTodayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSTodayBalance
      {
        get { return _CSTodayBalance; }
        set { _CSTodayBalance = value; }
      }
      private double _CSGetPreferential;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CSGetPreferential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSGetPreferential
      {
        get { return _CSGetPreferential; }
        set { _CSGetPreferential = value; }
      }
      private double _CSMarginCall;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CSMarginCall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSMarginCall
      {
        get { return _CSMarginCall; }
        set { _CSMarginCall = value; }
      }

      /// <summary>
      /// This is separate from the outer reply's extension object, so unknown tags inside a row
      /// stay with that row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
