/*
 * Carries the answer to the 01131 late-fee query, with the same header as the interest-query
 * response: RetCode, SID, LoginId, PackageFlag, PackageNum and SubMsgCount at tags 1 to 6. A
 * repeated tag 7 follows, holding LateFeeItem messages. Each LateFeeItem describes one held
 * position, with its open date and id, login account, customer, commodity, quantity, prices,
 * settle profit and loss, late fee, weight and CommodityMode at tags 1 to 15. protobuf-net builds
 * the nested objects on decode, and neither class adds logic, so values pass through as the sender
 * wrote them.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace exchmsg
{
  /// <summary>
  /// 请求01131 滞纳金查询
  ///  应答  01131 滞纳金查询
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleLateFeeQuery2Res")]
  public class SettleLateFeeQuery2Res : global::ProtoBuf.IExtensible
  {
    public SettleLateFeeQuery2Res() {}
    
    private int _RetCode;
    /// <summary>
    /// RetCode is tag 1, as in the interest-query response. Nothing in this class interprets it.
    /// </summary>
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
    private int _SubMsgCount;
    /// <summary>
    /// SubMsgCount is carried on its own. No code here ties it to LateFeeItems.Count, so a reader
    /// relying on one cannot assume the other matches.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SubMsgCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SubMsgCount
    {
      get { return _SubMsgCount; }
      set { _SubMsgCount = value; }
    }
    /// <summary>
    /// The list is readonly and created in the initializer, so LateFeeItems is never null. Decoding
    /// appends each tag 7 message to this same list, and an empty reply leaves it empty.
    /// </summary>
    private readonly List<LateFeeItem> _LateFeeItems = new List<LateFeeItem>();
    /// <summary>
    /// This member is not marked required, so an empty list writes no bytes for tag 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"LateFeeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LateFeeItem> LateFeeItems
    {
      get { return _LateFeeItems; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Each entry is one held position's late-fee row, encoded as an embedded message with its own
    /// tag numbering.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LateFeeItem")]
    public class LateFeeItem : global::ProtoBuf.IExtensible
    {
      public LateFeeItem() {}
      
      private long _OpenDate;
      /// <summary>
      /// OpenDate is a plain long, and this class applies no date conversion to it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OpenDate
      {
        get { return _OpenDate; }
        set { _OpenDate = value; }
      }
      private long _HoldPositionId;
      /// <summary>
      /// HoldPositionId is encoded as a signed varint, so a negative value takes ten bytes on the
      /// wire while small positive ones take few.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long HoldPositionId
      {
        get { return _HoldPositionId; }
        set { _HoldPositionId = value; }
      }
      private string _LoginAccount;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      private string _CustomerName;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }
      private int _OpenDirector;
      /// <summary>
      /// OpenDirector is a bare int, and this class maps it to no named values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OpenDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenDirector
      {
        get { return _OpenDirector; }
        set { _OpenDirector = value; }
      }
      private string _CommodityCode;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityCode
      {
        get { return _CommodityCode; }
        set { _CommodityCode = value; }
      }
      private string _CommodityName;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityName
      {
        get { return _CommodityName; }
        set { _CommodityName = value; }
      }
      private int _HoldQuantity;
      /// <summary>
      /// HoldQuantity is an int count, while HoldWeight at tag 14 is a separate double. Nothing
      /// here derives one from the other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"HoldQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int HoldQuantity
      {
        get { return _HoldQuantity; }
        set { _HoldQuantity = value; }
      }
      private double _OpenPrice;
      /// <summary>
      /// OpenPrice, HoldPositionPrice and SettlePrice are three independent values. Nothing in this
      /// class relates them.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OpenPrice
      {
        get { return _OpenPrice; }
        set { _OpenPrice = value; }
      }
      private double _HoldPositionPrice;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"HoldPositionPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double HoldPositionPrice
      {
        get { return _HoldPositionPrice; }
        set { _HoldPositionPrice = value; }
      }
      private double _SettlePrice;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SettlePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SettlePrice
      {
        get { return _SettlePrice; }
        set { _SettlePrice = value; }
      }
      private double _SettlePL;
      /// <summary>
      /// SettlePL and LateFee arrive as the sender computed them. No calculation of either happens
      /// in this class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SettlePL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SettlePL
      {
        get { return _SettlePL; }
        set { _SettlePL = value; }
      }
      private double _LateFee;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"LateFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double LateFee
      {
        get { return _LateFee; }
        set { _LateFee = value; }
      }
      private double _HoldWeight;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"HoldWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double HoldWeight
      {
        get { return _HoldWeight; }
        set { _HoldWeight = value; }
      }
      private int _CommodityMode;
      /// <summary>
      /// Tag 15 is the highest tag whose field key fits in one byte. Any field added at tag 16 or
      /// above takes a two-byte key.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityMode
      {
        get { return _CommodityMode; }
        set { _CommodityMode = value; }
      }

      /// <summary>
      /// Keeps unknown fields of this entry so they survive a re-encode. It is separate from the
      /// outer response's extension object.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
}
