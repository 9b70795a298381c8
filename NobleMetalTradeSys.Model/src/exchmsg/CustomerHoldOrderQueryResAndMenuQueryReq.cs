/*
 * Defines protobuf-net message contracts. One is a response that carries a customer's held
 * positions as a flat list of CustomerHoldOrderGroup records plus summary totals. The other is a
 * small request carrying SID, LoginId and MemberId. The classes only hold data: protobuf-net reads
 * and writes them by their ProtoMember numbers, which identify each field on the wire, so those
 * numbers must stay stable while property names may change. Each class keeps its own extension
 * object, so fields with numbers it does not know can survive a deserialize-then-serialize round
 * trip.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace exchmsg
{
  /// <summary>
  /// Response message whose fields 1 to 11 all have IsRequired set, so protobuf-net writes each of
  /// them even when it equals zero, rather than omitting it as a default. Field 12 is the repeated
  /// record list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerHoldOrderQueryRes")]
  public class CustomerHoldOrderQueryRes : global::ProtoBuf.IExtensible
  {
    public CustomerHoldOrderQueryRes() {}
    
    /// <summary>
    /// Encoded as a plain varint with TwosComplement, so a negative code such as -1 takes ten bytes
    /// on the wire, while small non-negative codes take one byte.
    /// </summary>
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
    /// PackageFlag, PackageNum and AllRecordNum are plain values copied from the wire. Nothing in
    /// this class ties them to CustomerHoldOrderList.Count, so a reader must not assume they match
    /// the list it received.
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
    private int _AllRecordNum;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }
    /// <summary>
    /// Not summed from the records' Quantity values. With two records of 3 and 4, this field reads
    /// 7 only if the sender set it that way; the same holds for the other All* totals and
    /// TotalWeight.
    /// </summary>
    private int _AllQuantity;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllQuantity
    {
      get { return _AllQuantity; }
      set { _AllQuantity = value; }
    }
    private double _AllGainAndLoss;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AllGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double AllGainAndLoss
    {
      get { return _AllGainAndLoss; }
      set { _AllGainAndLoss = value; }
    }
    private double _AllCommission;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"AllCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double AllCommission
    {
      get { return _AllCommission; }
      set { _AllCommission = value; }
    }
    private double _AllOverdueFine;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AllOverdueFine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double AllOverdueFine
    {
      get { return _AllOverdueFine; }
      set { _AllOverdueFine = value; }
    }
    private double _TotalWeight;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"TotalWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double TotalWeight
    {
      get { return _TotalWeight; }
      set { _TotalWeight = value; }
    }
    /// <summary>
    /// Has no setter, so protobuf-net fills this existing instance by adding decoded records to it.
    /// An empty list writes nothing for field 12 and reads back as an empty list, not null. Merging
    /// data into an object that already has records appends to them instead of replacing them.
    /// </summary>
    private readonly List<CustomerHoldOrderGroup> _CustomerHoldOrderList = new List<CustomerHoldOrderGroup>();
    [global::ProtoBuf.ProtoMember(12, Name=@"CustomerHoldOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CustomerHoldOrderGroup> CustomerHoldOrderList
    {
      get { return _CustomerHoldOrderList; }
    }

    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true. It then stores fields
    /// whose numbers this class does not declare, so they are written back out unchanged.
    /// </summary>
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// One held-position record, nested in the response, so code outside refers to it as
    /// CustomerHoldOrderQueryRes.CustomerHoldOrderGroup, while its contract name stays
    /// CustomerHoldOrderGroup. All fields except MemberId are required and always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerHoldOrderGroup")]
    public class CustomerHoldOrderGroup : global::ProtoBuf.IExtensible
    {
      public CustomerHoldOrderGroup() {}
      
      /// <summary>
      /// A 64-bit varint. Like PlaceOrderDate and TradeDate, it is carried as a raw long, and this
      /// code sets no unit or format for those two date values.
      /// </summary>
      private long _HoldPositionId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long HoldPositionId
      {
        get { return _HoldPositionId; }
        set { _HoldPositionId = value; }
      }
      private string _LoginAccount;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      private string _CustomerName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }
      private string _OpLoginAccount;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string OpLoginAccount
      {
        get { return _OpLoginAccount; }
        set { _OpLoginAccount = value; }
      }
      private int _OperateType;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OperateType
      {
        get { return _OperateType; }
        set { _OperateType = value; }
      }
      private int _CommodityId;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      private int _Direction;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Direction
      {
        get { return _Direction; }
        set { _Direction = value; }
      }
      private int _Quantity;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Quantity
      {
        get { return _Quantity; }
        set { _Quantity = value; }
      }
      private double _OpenPrice;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OpenPrice
      {
        get { return _OpenPrice; }
        set { _OpenPrice = value; }
      }
      private double _HoldPrice;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"HoldPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double HoldPrice
      {
        get { return _HoldPrice; }
        set { _HoldPrice = value; }
      }
      /// <summary>
      /// The property name and the contract Name share this spelling. protobuf-net matches binary
      /// data by number 11, so only the number has to stay fixed for the wire format.
      /// </summary>
      private double _OverdueFindFund;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"OverdueFindFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OverdueFindFund
      {
        get { return _OverdueFindFund; }
        set { _OverdueFindFund = value; }
      }
      /// <summary>
      /// Matched on the wire by number 12, the same way as field 11 above.
      /// </summary>
      private double _Commision;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Commision
      {
        get { return _Commision; }
        set { _Commision = value; }
      }
      private long _PlaceOrderDate;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"PlaceOrderDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long PlaceOrderDate
      {
        get { return _PlaceOrderDate; }
        set { _PlaceOrderDate = value; }
      }
      private long _TradeDate;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long TradeDate
      {
        get { return _TradeDate; }
        set { _TradeDate = value; }
      }
      private double _SettlePrice;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SettlePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SettlePrice
      {
        get { return _SettlePrice; }
        set { _SettlePrice = value; }
      }
      private int _OpenQuantity;
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenQuantity
      {
        get { return _OpenQuantity; }
        set { _OpenQuantity = value; }
      }
      private double _SettleMoney;
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"SettleMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SettleMoney
      {
        get { return _SettleMoney; }
        set { _SettleMoney = value; }
      }
      private double _TPPrice;
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double TPPrice
      {
        get { return _TPPrice; }
        set { _TPPrice = value; }
      }
      private double _SLPrice;
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SLPrice
      {
        get { return _SLPrice; }
        set { _SLPrice = value; }
      }
      private double _CloseGainAndLoss;
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"CloseGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CloseGainAndLoss
      {
        get { return _CloseGainAndLoss; }
        set { _CloseGainAndLoss = value; }
      }
      private double _CurrPrice;
      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"CurrPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CurrPrice
      {
        get { return _CurrPrice; }
        set { _CurrPrice = value; }
      }
      /// <summary>
      /// The only optional field in the record. Because its DefaultValue is 0, protobuf-net skips
      /// writing it when it holds 0, and a message without field 22 reads back as 0. A sent 0 and a
      /// missing value therefore cannot be told apart.
      /// </summary>
      private int _MemberId = default(int);
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int MemberId
      {
        get { return _MemberId; }
        set { _MemberId = value; }
      }
      /// <summary>
      /// Field 23 is required even though it follows optional field 22. Field numbers, not their
      /// order in the class, decide the encoding, so numbers may keep growing past gaps or optional
      /// fields.
      /// </summary>
      private double _Weight;
      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Weight
      {
        get { return _Weight; }
        set { _Weight = value; }
      }
      /// <summary>
      /// Kept separately from the outer response's extension object, so unknown fields inside a
      /// record stay with that record when it is written again.
      /// </summary>
      private IExtension extensionObject;
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  /// <summary>
  /// Request message with three required fields. Field numbers belong to each message separately,
  /// which is why SID is number 1 here but number 2 in the response.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MenuQueryReq")]
  public class MenuQueryReq : global::ProtoBuf.IExtensible
  {
    public MenuQueryReq() {}
    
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
    /// Unlike the record's optional MemberId, this one is required, so a value of 0 is still
    /// written to the wire.
    /// </summary>
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    /// <summary>
    /// Same extension pattern as the response: it is created on demand and keeps unknown field
    /// numbers for re-serialization.
    /// </summary>
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
