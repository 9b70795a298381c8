/*
 * Describes a protobuf-net reply that carries a return code, a string, a login id, a count and a
 * repeated list of nested GroupOrder records. Each GroupOrder is a flat message of ids, quantity,
 * prices, a long date and two more prices. On decode, protobuf-net fills the outer fields and
 * appends one GroupOrder per tag-5 entry to the existing list. Nested and outer messages each keep
 * their own tag numbering and their own store of unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using global::System.Text;
using global::ProtoBuf.Meta;
 
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CustomerHoldMonitorRes")]
  public class CustomerHoldMonitorRes : global::ProtoBuf.IExtensible
  {
    public CustomerHoldMonitorRes() {}
    
    private int _RetCode;
    /// <summary>
    /// Because the field is required, a zero return code is still put on the wire, as the two bytes
    /// 08 00.
    /// </summary>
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
    /// Sent as its own varint at tag 4. The class does not compute it from OrderGroup.Count, so
    /// whoever builds the reply supplies it separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="OrderGroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrderGroupCnt
    {
      get { return _OrderGroupCnt; }
      set { _OrderGroupCnt = value; }
    }
    /// <summary>
    /// The list is readonly and created with the object, so deserialization adds decoded entries to
    /// this same instance instead of replacing it. It has no IsRequired, so an empty list writes
    /// nothing and decodes back as the empty list made here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CustomerHoldMonitorRes.GroupOrder> _OrderGroup = new global::System.Collections.Generic.List<CustomerHoldMonitorRes.GroupOrder>();
    /// <summary>
    /// Each element is written as key 0x2A (tag 5, length-delimited), then the byte length of that
    /// GroupOrder's own encoding, then those bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name="OrderGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CustomerHoldMonitorRes.GroupOrder> OrderGroup
    {
      get { return _OrderGroup; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// This is a separate CLR type from the GroupOrder nested in MemberHoldMonitorRes, even though
    /// both use the contract name GroupOrder. Its tags start again at 1 because they are scoped to
    /// this message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GroupOrder")]
    public class GroupOrder : global::ProtoBuf.IExtensible
    {
      public GroupOrder() {}
      
      private long _HoldPositionId;
      /// <summary>
      /// The long varint id is written even when zero. For example, 1 000 000 takes three bytes
      /// after its key 08.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long HoldPositionId
      {
        get { return _HoldPositionId; }
        set { _HoldPositionId = value; }
      }
      private int _LoginId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int LoginId
      {
        get { return _LoginId; }
        set { _LoginId = value; }
      }
      private string _CustomerName;
      /// <summary>
      /// Length-delimited like the outer SID. At tag 3, the other GroupOrder type holds an int
      /// instead, so the two nested types do not read each other's bytes the same way.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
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
      /// <summary>
      /// Encoded as a varint like the other longs here. This class fixes no unit or epoch for the
      /// value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OpenDate
      {
        get { return _OpenDate; }
        set { _OpenDate = value; }
      }
      private double _TPPrice;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double TPPrice
      {
        get { return _TPPrice; }
        set { _TPPrice = value; }
      }
      private double _SLPrice;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SLPrice
      {
        get { return _SLPrice; }
        set { _SLPrice = value; }
      }
    
      /// <summary>
      /// This unknown-field store belongs to each GroupOrder and is separate from the one on the
      /// enclosing reply.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
