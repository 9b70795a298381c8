/*
 * Protobuf-net request and response messages for the fund part of a trade summary report. The
 * request carries the SID, the login and member ids, and a begin and end date as longs. The
 * response echoes the SID and login id with a return code and the package counters. It carries the
 * results as a list of nested fund records, each holding two parallel sets of balance figures
 * prefixed CM and CS. Every class keeps an extension object so undeclared fields are preserved
 * across a read-then-write. Nothing here validates or computes values; callers fill the request
 * and read the response.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg {
  #region Messages

  /// <summary>
  /// All five request fields are marked required, so each is always serialized, including zero ids
  /// and zero dates.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"TradeSummaryReportFundInfoQueryReq")]
  [global::System.Serializable]
  public class TradeSummaryReportFundInfoQueryReq : global::ProtoBuf.IExtensible {
    public TradeSummaryReportFundInfoQueryReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _MemberId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    /// <summary>
    /// BeginDate and EndDate are plain longs; no unit is defined here and nothing checks that
    /// BeginDate is not after EndDate.
    /// </summary>
    private long _BeginDate;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    private long _EndDate;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate {
      get { return _EndDate; }
      set { _EndDate = value; }
    }

    /// <summary>
    /// Same lazy extension store as in the response; it is only allocated when protobuf-net asks
    /// for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the request above. Its header repeats SID and LoginId so a reply can be matched to
  /// the request fields it answers.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"TradeSummaryReportFundInfoQueryRes")]
  [global::System.Serializable]
  public class TradeSummaryReportFundInfoQueryRes : global::ProtoBuf.IExtensible {
    public TradeSummaryReportFundInfoQueryRes() {}
    
    private int _RetCode;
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
    /// PackageFlag and PackageNum travel as given; this class attaches no meaning or range to them.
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
    /// Read-only list filled by protobuf-net through Add. Reusing an instance for a second
    /// deserialization appends the new records after the old ones, so use a fresh response object
    /// per reply.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TradeSummaryReportFundInfoQueryRes.TradeSummaryReportFundInfoGroup> _TradeSummaryReportFundInfoList = new global::System.Collections.Generic.List<TradeSummaryReportFundInfoQueryRes.TradeSummaryReportFundInfoGroup>();
    /// <summary>
    /// Not required: an empty list writes no field 6 at all, and a reader sees an empty list, never
    /// null, because the field is always initialised.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"TradeSummaryReportFundInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TradeSummaryReportFundInfoQueryRes.TradeSummaryReportFundInfoGroup> TradeSummaryReportFundInfoList {
      get { return _TradeSummaryReportFundInfoList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested Types
    /// <summary>
    /// One fund record. Its numbering is scoped to this nested message, so numbers 1 to 21 here are
    /// independent of the outer message's 1 to 6.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"TradeSummaryReportFundInfoGroup")]
    [global::System.Serializable]
    public class TradeSummaryReportFundInfoGroup : global::ProtoBuf.IExtensible {
      public TradeSummaryReportFundInfoGroup() {}
      
      /// <summary>
      /// Fields 1 to 9 are the CM set, running from the previous balance through the changes to
      /// today's balance.
      /// </summary>
      private double _CMPreBalance;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"CMPreBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMPreBalance {
        get { return _CMPreBalance; }
        set { _CMPreBalance = value; }
      }
      private double _CMOutGold;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"CMOutGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMOutGold {
        get { return _CMOutGold; }
        set { _CMOutGold = value; }
      }
      private double _CMTotalGL;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"CMTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMTotalGL {
        get { return _CMTotalGL; }
        set { _CMTotalGL = value; }
      }
      private double _CMPenalty;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"CMPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMPenalty {
        get { return _CMPenalty; }
        set { _CMPenalty = value; }
      }
      private double _CMLoans;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"CMLoans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMLoans {
        get { return _CMLoans; }
        set { _CMLoans = value; }
      }
      private double _CMDelivery;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"CMDelivery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMDelivery {
        get { return _CMDelivery; }
        set { _CMDelivery = value; }
      }
      private double _CMOtherAdjust;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"CMOtherAdjust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMOtherAdjust {
        get { return _CMOtherAdjust; }
        set { _CMOtherAdjust = value; }
      }
      private double _CMChange;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"CMChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMChange {
        get { return _CMChange; }
        set { _CMChange = value; }
      }
      private double _CMTodayBalance;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"CMTodayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMTodayBalance {
        get { return _CMTodayBalance; }
        set { _CMTodayBalance = value; }
      }
      /// <summary>
      /// CSPreBalance is a string on the wire, unlike CMPreBalance, which is a double. A consumer
      /// that needs a number must parse it, and changing the type would alter the wire format for
      /// field 10.
      /// </summary>
      private string _CSPreBalance;
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"CSPreBalance", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CSPreBalance {
        get { return _CSPreBalance; }
        set { _CSPreBalance = value; }
      }
      /// <summary>
      /// Fields 11 to 18 are the CS counterparts of the CM changes. The order differs: CS has an
      /// extra TotalFee at 13, and Penalty moves to 16 after Delivery. Match values by name, not by
      /// position.
      /// </summary>
      private double _CSOutGold;
      [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"CSOutGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSOutGold {
        get { return _CSOutGold; }
        set { _CSOutGold = value; }
      }
      private double _CSTotalGL;
      [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"CSTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSTotalGL {
        get { return _CSTotalGL; }
        set { _CSTotalGL = value; }
      }
      private double _CSTotalFee;
      [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"CSTotalFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSTotalFee {
        get { return _CSTotalFee; }
        set { _CSTotalFee = value; }
      }
      private double _CSLoans;
      [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"CSLoans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSLoans {
        get { return _CSLoans; }
        set { _CSLoans = value; }
      }
      private double _CSDelivery;
      [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"CSDelivery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSDelivery {
        get { return _CSDelivery; }
        set { _CSDelivery = value; }
      }
      private double _CSPenalty;
      [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"CSPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSPenalty {
        get { return _CSPenalty; }
        set { _CSPenalty = value; }
      }
      private double _CSOtherAdjust;
      [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"CSOtherAdjust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSOtherAdjust {
        get { return _CSOtherAdjust; }
        set { _CSOtherAdjust = value; }
      }
      private double _CSChange;
      [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name=@"CSChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSChange {
        get { return _CSChange; }
        set { _CSChange = value; }
      }
      /// <summary>
      /// Like CSPreBalance, today's CS balance is carried as text, while CMTodayBalance is a
      /// double.
      /// </summary>
      private string _CSTodayBalance;
      [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name=@"CSTodayBalance", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CSTodayBalance {
        get { return _CSTodayBalance; }
        set { _CSTodayBalance = value; }
      }
      /// <summary>
      /// The margin call fields were numbered last. CS takes 20 and CM takes 21, the reverse of the
      /// CM-then-CS order used for the other fields, so each value must keep its listed number.
      /// </summary>
      private double _CSMarginCall;
      [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name=@"CSMarginCall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSMarginCall {
        get { return _CSMarginCall; }
        set { _CSMarginCall = value; }
      }
      private double _CMMarginCall;
      [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name=@"CMMarginCall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMMarginCall {
        get { return _CMMarginCall; }
        set { _CMMarginCall = value; }
      }

      /// <summary>
      /// Per-record extension store; unknown fields read into a record are written back out with
      /// that same record.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
  }
  
  #endregion
    
}
