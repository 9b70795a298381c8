/*
 * Defines the protobuf-net wire contract for a query response. The message carries a header of
 * return code, SID, login id and two package counters, followed by a repeated list of per-account
 * groups. Serializers match properties by their ProtoMember tag numbers, so the tags, not the
 * property names or their order, fix the wire layout. Each class keeps its own IExtension field,
 * so unknown tags met on decode are held and can be written back on encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
  /// <summary>
  /// The group type is declared inside this class, so outside code names it
  /// CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup, which matches the list element
  /// type below.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CustmTradeReportAccountQueryRes")]
  public class CustmTradeReportAccountQueryRes : ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// The field initializer creates the list and it has only a getter, so the instance is never
    /// replaced. Decoding adds groups to this list, and callers fill it with Add before encoding.
    /// </summary>
    private List<CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup> _CustmTradeReportAccountList = new List<CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup>();
    private IExtension extensionObject;

    /// <summary>
    /// IsRequired=true makes protobuf-net write tags 1 to 5 even when they hold default values, so
    /// a RetCode of 0 still appears on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    [ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// This member is repeated and not required, so each group is written as its own tag 6 entry.
    /// An empty list writes nothing and decodes back to the initialized empty list rather than to
    /// null.
    /// </summary>
    [ProtoMember(6, Name=@"CustmTradeReportAccountList", DataFormat=DataFormat.Default)]
    public List<CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup> CustmTradeReportAccountList
    {
      get { return _CustmTradeReportAccountList; }
    }
    
    /// <summary>
    /// This explicit interface method gives protobuf-net the store for unrecognised fields.
    /// Extensible.GetExtensionObject creates that store on first use, and only when createIfMissing
    /// is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  /// <summary>
  /// One entry of the account list. All eighteen members are required and every member except
  /// OrgName is numeric, so each entry always carries tags 1 to 18.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CustmTradeReportAccountGroup")]
  public class CustmTradeReportAccountGroup : ProtoBuf.IExtensible
  {
    private double _CashIO;
    private double _ClosePL;
    private double _SettlementPL;
    private double _Commision;
    private double _LateFee;
    private double _DeliveryPayment;
    private double _DeliveryComm;
    private double _InterestSet;
    private double _PreDayBalance;
    private double _Balance;
    private double _NetPL;
    private double _PerfMargin;
    private double _TradeReserve;
    private double _FrozenReserve;
    private long _StatusUpdateDate;
    private long _OpenDate;
    private string _OrgName;
    private double _MarginCall;
    private IExtension extensionObject;

    /// <summary>
    /// Tags 1 to 14 and 18 hold double amounts. Peers match these values by tag number, not by
    /// declaration order, so the numbers must not change.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name=@"CashIO", DataFormat=DataFormat.TwosComplement)]
    public double CashIO
    {
      get { return _CashIO; }
      set { _CashIO = value; }
    }
    [ProtoMember(2, IsRequired=true, Name=@"ClosePL", DataFormat=DataFormat.TwosComplement)]
    public double ClosePL
    {
      get { return _ClosePL; }
      set { _ClosePL = value; }
    }
    [ProtoMember(3, IsRequired=true, Name=@"SettlementPL", DataFormat=DataFormat.TwosComplement)]
    public double SettlementPL
    {
      get { return _SettlementPL; }
      set { _SettlementPL = value; }
    }
    [ProtoMember(4, IsRequired=true, Name=@"Commision", DataFormat=DataFormat.TwosComplement)]
    public double Commision
    {
      get { return _Commision; }
      set { _Commision = value; }
    }
    [ProtoMember(5, IsRequired=true, Name=@"LateFee", DataFormat=DataFormat.TwosComplement)]
    public double LateFee
    {
      get { return _LateFee; }
      set { _LateFee = value; }
    }
    [ProtoMember(6, IsRequired=true, Name=@"DeliveryPayment", DataFormat=DataFormat.TwosComplement)]
    public double DeliveryPayment
    {
      get { return _DeliveryPayment; }
      set { _DeliveryPayment = value; }
    }
    [ProtoMember(7, IsRequired=true, Name=@"DeliveryComm", DataFormat=DataFormat.TwosComplement)]
    public double DeliveryComm
    {
      get { return _DeliveryComm; }
      set { _DeliveryComm = value; }
    }
    [ProtoMember(8, IsRequired=true, Name=@"InterestSet", DataFormat=DataFormat.TwosComplement)]
    public double InterestSet
    {
      get { return _InterestSet; }
      set { _InterestSet = value; }
    }
    [ProtoMember(9, IsRequired=true, Name=@"PreDayBalance", DataFormat=DataFormat.TwosComplement)]
    public double PreDayBalance
    {
      get { return _PreDayBalance; }
      set { _PreDayBalance = value; }
    }
    [ProtoMember(10, IsRequired=true, Name=@"Balance", DataFormat=DataFormat.TwosComplement)]
    public double Balance
    {
      get { return _Balance; }
      set { _Balance = value; }
    }
    [ProtoMember(11, IsRequired=true, Name=@"NetPL", DataFormat=DataFormat.TwosComplement)]
    public double NetPL
    {
      get { return _NetPL; }
      set { _NetPL = value; }
    }
    [ProtoMember(12, IsRequired=true, Name=@"PerfMargin", DataFormat=DataFormat.TwosComplement)]
    public double PerfMargin
    {
      get { return _PerfMargin; }
      set { _PerfMargin = value; }
    }
    [ProtoMember(13, IsRequired=true, Name=@"TradeReserve", DataFormat=DataFormat.TwosComplement)]
    public double TradeReserve
    {
      get { return _TradeReserve; }
      set { _TradeReserve = value; }
    }
    [ProtoMember(14, IsRequired=true, Name=@"FrozenReserve", DataFormat=DataFormat.TwosComplement)]
    public double FrozenReserve
    {
      get { return _FrozenReserve; }
      set { _FrozenReserve = value; }
    }
    /// <summary>
    /// StatusUpdateDate and OpenDate are carried as 64-bit integers with no conversion here. How a
    /// date is encoded in them is set by the code that writes and reads them.
    /// </summary>
    [ProtoMember(15, IsRequired=true, Name=@"StatusUpdateDate", DataFormat=DataFormat.TwosComplement)]
    public long StatusUpdateDate
    {
      get { return _StatusUpdateDate; }
      set { _StatusUpdateDate = value; }
    }
    [ProtoMember(16, IsRequired=true, Name=@"OpenDate", DataFormat=DataFormat.TwosComplement)]
    public long OpenDate
    {
      get { return _OpenDate; }
      set { _OpenDate = value; }
    }
    [ProtoMember(17, IsRequired=true, Name=@"OrgName", DataFormat=DataFormat.Default)]
    public string OrgName
    {
      get { return _OrgName; }
      set { _OrgName = value; }
    }
    [ProtoMember(18, IsRequired=true, Name=@"MarginCall", DataFormat=DataFormat.TwosComplement)]
    public double MarginCall
    {
      get { return _MarginCall; }
      set { _MarginCall = value; }
    }
    
    /// <summary>
    /// This is the same extension hook as the outer message but with its own store, so unknown
    /// fields inside one group stay with that group.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  }
  
}
