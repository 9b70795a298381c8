/*
 * Describes a protobuf-net reply with the same outer layout as CustomerHoldMonitorRes: return
 * code, string, login id, count and a repeated GroupOrder list at tag 5. Its nested GroupOrder
 * records carry member and settlement ids and a direction instead of a customer name and two extra
 * prices. Decoding fills the outer scalars and appends each tag-5 submessage to the list created
 * with the object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using global::System.Text;
using global::ProtoBuf.Meta;
 
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MemberHoldMonitorRes")]
  public class MemberHoldMonitorRes : global::ProtoBuf.IExtensible
  {
    public MemberHoldMonitorRes() {}
    
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _OrderGroupCnt;
    /// <summary>
    /// A separate varint at tag 4. This class never derives it from OrderGroup.Count, so the sender
    /// sets it along with the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="OrderGroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrderGroupCnt
    {
      get { return _OrderGroupCnt; }
      set { _OrderGroupCnt = value; }
    }
    /// <summary>
    /// Getter-only and readonly, so protobuf-net adds decoded entries to this instance. The field
    /// is not required, so an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MemberHoldMonitorRes.GroupOrder> _OrderGroup = new global::System.Collections.Generic.List<MemberHoldMonitorRes.GroupOrder>();
    /// <summary>
    /// Each entry goes out as key 0x2A, the entry's byte length, then its encoded fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name="OrderGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MemberHoldMonitorRes.GroupOrder> OrderGroup
    {
      get { return _OrderGroup; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// This is a different CLR type from CustomerHoldMonitorRes.GroupOrder despite the shared
    /// contract name. Tag 3 here is an int varint where the other has a length-delimited string,
    /// and this one stops at tag 9.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GroupOrder")]
    public class GroupOrder : global::ProtoBuf.IExtensible
    {
      public GroupOrder() {}
      
      private long _HoldPositionId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long HoldPositionId
      {
        get { return _HoldPositionId; }
        set { _HoldPositionId = value; }
      }
      private int _MemberId;
      /// <summary>
      /// A required int varint. A value of 0 is still written, as key 10 then 00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MemberId
      {
        get { return _MemberId; }
        set { _MemberId = value; }
      }
      private int _SettleUserId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="SettleUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SettleUserId
      {
        get { return _SettleUserId; }
        set { _SettleUserId = value; }
      }
      private int _CommodityId;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      private int _OpenQuantity;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenQuantity
      {
        get { return _OpenQuantity; }
        set { _OpenQuantity = value; }
      }
      private double _OpenPrice;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OpenPrice
      {
        get { return _OpenPrice; }
        set { _OpenPrice = value; }
      }
      private double _HoldPositionPrice;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="HoldPositionPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double HoldPositionPrice
      {
        get { return _HoldPositionPrice; }
        set { _HoldPositionPrice = value; }
      }
      private long _OpenDate;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OpenDate
      {
        get { return _OpenDate; }
        set { _OpenDate = value; }
      }
      private int _OpenDirection;
      /// <summary>
      /// A plain int varint at tag 9. This class does not map its values to any meaning.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenDirection
      {
        get { return _OpenDirection; }
        set { _OpenDirection = value; }
      }
    
      /// <summary>
      /// This unknown-field store belongs to each nested record and is separate from the outer
      /// reply's store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
