/*
 * Defines protobuf-net message contracts for monitoring closed positions: a member-side result, a
 * customer-side request and result, and a member fund cash request. Each class is a plain property
 * bag. Its ProtoMember numbers, not its property names, fix the wire layout, so those numbers must
 * match the peer's schema. Both result types hold a return code, SID, LoginId, a separately set
 * count and a repeated list of nested GroupOrder rows. Every class keeps a protobuf-net extension
 * object, so fields it does not declare are kept when a message is read and written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberCloseMonitorRes")]
  public partial class MemberCloseMonitorRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor lets protobuf-net create the instance before it fills in
    /// properties one tag at a time from the stream.
    /// </summary>
    public MemberCloseMonitorRes() {}
    
    private int _RetCode;
    /// <summary>
    /// Tag 1 is required, so the serializer writes it even when it is 0. A reader then always gets
    /// an explicit code. As a TwosComplement varint, a negative code costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    /// <summary>
    /// Strings use the default length-delimited UTF-8 encoding. IsRequired means the field is
    /// written even when it holds its default value.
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
    private int _OrderGroupCnt;
    /// <summary>
    /// This count is an independent wire field. Setting it does not change OrderGroup, and adding
    /// rows to OrderGroup does not update it. Whoever fills the message must keep the two
    /// consistent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OrderGroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrderGroupCnt
    {
      get { return _OrderGroupCnt; }
      set { _OrderGroupCnt = value; }
    }
    /// <summary>
    /// The list is created once and is read-only with no setter. protobuf-net therefore adds
    /// decoded rows into this same list, and the property is never null. Merging into an instance
    /// that already holds rows appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MemberCloseMonitorRes.GroupOrder> _OrderGroup = new global::System.Collections.Generic.List<MemberCloseMonitorRes.GroupOrder>();
    /// <summary>
    /// This repeated field is not required. An empty list writes nothing, and a reader then sees an
    /// empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"OrderGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MemberCloseMonitorRes.GroupOrder> OrderGroup
    {
      get { return _OrderGroup; }
    }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It stores tags
    /// this contract does not declare so they can be re-emitted on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupOrder")]
    public partial class GroupOrder : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This row type is nested under MemberCloseMonitorRes and uses the contract name GroupOrder,
      /// as does the row type of CustomerCloseMonitorRes. The two layouts differ from tag 3 onward,
      /// so rows from one message cannot be decoded as the other.
      /// </summary>
      public GroupOrder() {}
      
      private long _HoldPositionId;
      /// <summary>
      /// A 64-bit varint, so identifiers beyond the int range round-trip intact.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long HoldPositionId
      {
        get { return _HoldPositionId; }
        set { _HoldPositionId = value; }
      }
      private int _MemberId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MemberId
      {
        get { return _MemberId; }
        set { _MemberId = value; }
      }
      private int _SettleUserId;
      /// <summary>
      /// Tag 3 here is an int. In the customer row, tag 3 is the string CustomerName, which is one
      /// reason the two GroupOrder layouts are not interchangeable.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SettleUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SettleUserId
      {
        get { return _SettleUserId; }
        set { _SettleUserId = value; }
      }
      private int _CommodityId;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      private int _OpenQuantity;
      /// <summary>
      /// Every row field is required, so each row always carries all eleven tags, even those left
      /// at zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenQuantity
      {
        get { return _OpenQuantity; }
        set { _OpenQuantity = value; }
      }
      private double _OpenPrice;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OpenPrice
      {
        get { return _OpenPrice; }
        set { _OpenPrice = value; }
      }
      private double _HoldPositionPrice;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"HoldPositionPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double HoldPositionPrice
      {
        get { return _HoldPositionPrice; }
        set { _HoldPositionPrice = value; }
      }
      private long _OpenDate;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OpenDate
      {
        get { return _OpenDate; }
        set { _OpenDate = value; }
      }
      private int _OpenDirection;
      /// <summary>
      /// A plain int with no enum mapping in this code, so any value round-trips unchanged and
      /// nothing here rejects unexpected values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenDirection
      {
        get { return _OpenDirection; }
        set { _OpenDirection = value; }
      }
      private double _ClosePrice;
      /// <summary>
      /// ClosePrice is tag 10 and CloseDate tag 11 in the member row. In the customer row they are
      /// tags 8 and 10, so tag-based tooling must use the right contract.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ClosePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double ClosePrice
      {
        get { return _ClosePrice; }
        set { _ClosePrice = value; }
      }
      private long _CloseDate;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CloseDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long CloseDate
      {
        get { return _CloseDate; }
        set { _CloseDate = value; }
      }

      /// <summary>
      /// Each nested row has its own extension store, so unknown tags inside a row stay with that
      /// row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerCloseMonitorReq")]
  public partial class CustomerCloseMonitorReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All five fields are required, so a serialized request always contains tags 1 through 5, even
    /// with default values.
    /// </summary>
    public CustomerCloseMonitorReq() {}
    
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
    private int _UserID;
    /// <summary>
    /// UserID is separate from LoginId (tag 2). Both are ints, but on the wire they are
    /// distinguished only by their tag numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserID
    {
      get { return _UserID; }
      set { _UserID = value; }
    }
    private int _UserType;
    /// <summary>
    /// UserType is an unconstrained int. No value range is enforced by this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    private long _OperTime;
    /// <summary>
    /// A 64-bit varint. Its time unit is not defined in this code, and the value is carried as
    /// given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OperTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long OperTime
    {
      get { return _OperTime; }
      set { _OperTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerCloseMonitorRes")]
  public partial class CustomerCloseMonitorRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The outer layout, tags 1 to 5, matches MemberCloseMonitorRes exactly. Only the element type
    /// of OrderGroup differs, so the outer fields decode the same way in both.
    /// </summary>
    public CustomerCloseMonitorRes() {}
    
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
    private int _OrderGroupCnt;
    /// <summary>
    /// As with the member result, this count is not derived from OrderGroup.Count and must be set
    /// separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OrderGroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrderGroupCnt
    {
      get { return _OrderGroupCnt; }
      set { _OrderGroupCnt = value; }
    }
    /// <summary>
    /// This read-only list is filled in place during deserialization. Callers add rows with
    /// OrderGroup.Add because there is no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CustomerCloseMonitorRes.GroupOrder> _OrderGroup = new global::System.Collections.Generic.List<CustomerCloseMonitorRes.GroupOrder>();
    [global::ProtoBuf.ProtoMember(5, Name=@"OrderGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CustomerCloseMonitorRes.GroupOrder> OrderGroup
    {
      get { return _OrderGroup; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupOrder")]
    public partial class GroupOrder : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This customer row adds a name and two extra prices, giving twelve required tags against
      /// eleven in the member row.
      /// </summary>
      public GroupOrder() {}
      
      private long _HoldPositionId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long HoldPositionId
      {
        get { return _HoldPositionId; }
        set { _HoldPositionId = value; }
      }
      private int _LoginId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int LoginId
      {
        get { return _LoginId; }
        set { _LoginId = value; }
      }
      private string _CustomerName;
      /// <summary>
      /// Required string at tag 3. The member row puts an int SettleUserId at the same number.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }
      private int _CommodityId;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      private int _OpenQuantity;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenQuantity
      {
        get { return _OpenQuantity; }
        set { _OpenQuantity = value; }
      }
      private double _OpenPrice;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OpenPrice
      {
        get { return _OpenPrice; }
        set { _OpenPrice = value; }
      }
      private double _HoldPositionPrice;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"HoldPositionPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double HoldPositionPrice
      {
        get { return _HoldPositionPrice; }
        set { _HoldPositionPrice = value; }
      }
      private double _ClosePrice;
      /// <summary>
      /// ClosePrice comes before OpenDate here (tags 8 and 9), unlike the member row. Tag numbers,
      /// not declaration order, decide the layout.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ClosePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double ClosePrice
      {
        get { return _ClosePrice; }
        set { _ClosePrice = value; }
      }
      private long _OpenDate;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OpenDate
      {
        get { return _OpenDate; }
        set { _OpenDate = value; }
      }
      private long _CloseDate;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CloseDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long CloseDate
      {
        get { return _CloseDate; }
        set { _CloseDate = value; }
      }
      private double _TPPrice;
      /// <summary>
      /// Tags 11 and 12 exist only in the customer row. A reader using the member GroupOrder would
      /// treat tag 11 as CloseDate instead.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double TPPrice
      {
        get { return _TPPrice; }
        set { _TPPrice = value; }
      }
      private double _SLPrice;
      /// <summary>
      /// Required, so it is written even when it is 0.0. A reader cannot tell an unset price from
      /// an explicit zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SLPrice
      {
        get { return _SLPrice; }
        set { _SLPrice = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberFundCashMonitorReq")]
  public partial class MemberFundCashMonitorReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as CustomerCloseMonitorReq but without UserType, so OperTime moves from tag 5 to
    /// tag 4. Messages of the two request types must not be swapped.
    /// </summary>
    public MemberFundCashMonitorReq() {}
    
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
    private int _UserID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserID
    {
      get { return _UserID; }
      set { _UserID = value; }
    }
    private long _OperTime;
    /// <summary>
    /// Tag 4 here, where the customer request uses tag 5, because this contract has no UserType
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OperTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long OperTime
    {
      get { return _OperTime; }
      set { _OperTime = value; }
    }

    /// <summary>
    /// Unknown tags sent by a peer with a larger schema are kept here and written back when this
    /// object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
