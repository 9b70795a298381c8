/*
 * Defines protobuf-net message contracts: three requests (ClientConfigQueryReq, MarketStatusReq,
 * CustomerBankInfoReq) and three responses (FeeRangeQueryRes, ClientConfigQueryRes,
 * MarketStatusRes), two of which carry repeated nested items. The classes hold data only; the
 * serializer places each field by its ProtoMember tag number, not by property name or order in the
 * file. Requests put SID, LoginId and UserId at tags 1 to 3. Responses put RetCode at tag 1, SID
 * and LoginId at 2 and 3, and PackageFlag and PackageNum at 4 and 5. Each class keeps its own
 * extension object, so fields this contract lacks survive a read and re-write.
 */
namespace exchmsg {
  /// <summary>
  ///զ<strong><strong>вԸ</strong></strong>
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"FeeRangeQueryRes")]
  [global::System.Serializable]
  public class FeeRangeQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds an instance through this parameterless constructor before filling
    /// members from the stream, so removing it or adding required arguments stops deserialization
    /// of this type.
    /// </summary>
    public FeeRangeQueryRes() {}
    
    /// <summary>
    /// Tag 1 uses TwosComplement, a plain varint: a RetCode of 1 takes one byte, but -1 is
    /// sign-extended to 64 bits and takes ten bytes. Because IsRequired is true, the value is
    /// written even when it is 0.
    /// </summary>
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    /// <summary>
    /// A UTF-8 string with a length prefix at tag 2. In the three requests, SID sits at tag 1
    /// instead, so request and response types cannot be read in place of each other.
    /// </summary>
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
    /// PackageFlag and PackageNum are plain integers at tags 4 and 5. Nothing in this class ties
    /// them to the number of entries in FeeRangeItems; the code that builds the message sets them.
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
    /// <summary>
    /// The list is created with the object and has no setter. protobuf-net fills it through the
    /// getter and adds one element for each repeated tag-6 entry, so the list is never null. An
    /// empty list writes nothing and reads back empty. Merging a second stream into the same
    /// instance appends to the list instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FeeRangeQueryRes.FeeRangeItem> _FeeRangeItems = new global::System.Collections.Generic.List<FeeRangeQueryRes.FeeRangeItem>();
    [global::ProtoBuf.ProtoMember(6, Name=@"FeeRangeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FeeRangeQueryRes.FeeRangeItem> FeeRangeItems
    {
      get { return _FeeRangeItems; }
    }
  
    /// <summary>
    /// Holds fields from the stream whose tags are not declared here. Extensible.GetExtensionObject
    /// creates the holder only when createIfMissing is true, so a message with no unknown fields
    /// keeps this null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Each element of FeeRangeItems is sent as its own length-prefixed sub-message. Its tags 1
      /// to 10 are counted separately from the outer message's tags.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"FeeRangeItem")]
      [global::System.Serializable]
      public class FeeRangeItem : global::ProtoBuf.IExtensible
      {
        public FeeRangeItem() {}
        
        /// <summary>
        /// RangeId, CommodityFeeGroupId, CommodityId, ChargeType, FeeType and FeeSubType are
        /// independent integers at tags 1 to 6. No code here checks that they are unique or that
        /// they refer to anything.
        /// </summary>
        private int _RangeId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int RangeId
        {
          get { return _RangeId; }
          set { _RangeId = value; }
        }
        private int _CommodityFeeGroupId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int CommodityFeeGroupId
        {
          get { return _CommodityFeeGroupId; }
          set { _CommodityFeeGroupId = value; }
        }
        private int _CommodityId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int CommodityId
        {
          get { return _CommodityId; }
          set { _CommodityId = value; }
        }
        private int _ChargeType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ChargeType
        {
          get { return _ChargeType; }
          set { _ChargeType = value; }
        }
        private int _FeeType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int FeeType
        {
          get { return _FeeType; }
          set { _FeeType = value; }
        }
        private int _FeeSubType;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int FeeSubType
        {
          get { return _FeeSubType; }
          set { _FeeSubType = value; }
        }
        /// <summary>
        /// MaxValue, MinValue and DefaultValue are doubles at tags 7 to 9. Nothing here enforces
        /// MinValue &lt;= DefaultValue &lt;= MaxValue; an item with MinValue 5 and MaxValue 2
        /// serializes and reads back unchanged.
        /// </summary>
        private double _MaxValue;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MaxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public double MaxValue
        {
          get { return _MaxValue; }
          set { _MaxValue = value; }
        }
        private double _MinValue;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MinValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public double MinValue
        {
          get { return _MinValue; }
          set { _MinValue = value; }
        }
        private double _DefaultValue;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"DefaultValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public double DefaultValue
        {
          get { return _DefaultValue; }
          set { _DefaultValue = value; }
        }
        /// <summary>
        /// The last declared field of an item, at tag 10. Adding a field later needs a new tag, 11
        /// or higher, so that existing peers still decode tags 1 to 10 the same way.
        /// </summary>
        private int _EffectStatus;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int EffectStatus
        {
          get { return _EffectStatus; }
          set { _EffectStatus = value; }
        }
        
        /// <summary>
        /// A separate holder from the enclosing response's, so unknown fields inside one item stay
        /// with that item when it is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }
  
  /// <summary>
  ///զ<strong><strong>еԸ</strong></strong>
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ClientConfigQueryReq")]
  [global::System.Serializable]
  public class ClientConfigQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A request carrying only identifying values. Its four fields are all required scalars, so an
    /// instance built with defaults still writes SID plus three zero integers.
    /// </summary>
    public ClientConfigQueryReq() {}
    
    /// <summary>
    /// Tag 1 here, unlike the responses, which give tag 1 to RetCode.
    /// </summary>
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
    private int _UserId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    /// <summary>
    /// MemberId at tag 4 appears in this request and in MarketStatusReq but not in
    /// CustomerBankInfoReq.
    /// </summary>
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    
    /// <summary>
    /// Keeps unknown tags from a received request so that forwarding the object does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  ///զ<strong><strong>еԸ</strong></strong>
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ClientConfigQueryRes")]
  [global::System.Serializable]
  public class ClientConfigQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Shares tags 1 to 5 with FeeRangeQueryRes and MarketStatusRes. Only tag 6 differs: here it is
    /// a repeated GroupConfigItem list.
    /// </summary>
    public ClientConfigQueryRes() {}
    
    /// <summary>
    /// Written even when it is 0, because IsRequired is true, so a reader always finds tag 1
    /// present.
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
    /// <summary>
    /// Filled the same way as FeeRangeItems: getter-only and created empty. Each tag-6 entry read
    /// from the stream adds one GroupConfigItem, and reading a second stream into the same object
    /// appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClientConfigQueryRes.GroupConfigItem> _GroupConfig = new global::System.Collections.Generic.List<ClientConfigQueryRes.GroupConfigItem>();
    [global::ProtoBuf.ProtoMember(6, Name=@"GroupConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClientConfigQueryRes.GroupConfigItem> GroupConfig
    {
      get { return _GroupConfig; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// One group configuration entry, encoded as a nested length-prefixed message inside tag 6 of
      /// the response.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"GroupConfigItem")]
      [global::System.Serializable]
      public class GroupConfigItem : global::ProtoBuf.IExtensible
      {
        public GroupConfigItem() {}
        
        /// <summary>
        /// TradeMode and MarketParamType are plain integers. No code here restricts them to a set
        /// of values.
        /// </summary>
        private int _TradeMode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int TradeMode
        {
          get { return _TradeMode; }
          set { _TradeMode = value; }
        }
        private int _MarketParamType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MarketParamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MarketParamType
        {
          get { return _MarketParamType; }
          set { _MarketParamType = value; }
        }
        /// <summary>
        /// The only floating-point field of this item. Its tag is 3, between the two integers and
        /// Desc.
        /// </summary>
        private double _MarketParamValue;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MarketParamValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public double MarketParamValue
        {
          get { return _MarketParamValue; }
          set { _MarketParamValue = value; }
        }
        /// <summary>
        /// Desc is a required string at tag 4, so it is written on every serialization of an item.
        /// </summary>
        private string _Desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string Desc
        {
          get { return _Desc; }
          set { _Desc = value; }
        }
        
        /// <summary>
        /// Each GroupConfigItem keeps its own unknown fields apart from the enclosing response.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }
  
  /// <summary>
  ///զ<strong>״Լ</strong>
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MarketStatusReq")]
  [global::System.Serializable]
  public class MarketStatusReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same four fields and tags as ClientConfigQueryReq (SID, LoginId, UserId, MemberId), so the
    /// bytes on the wire do not show which of the two requests was sent. The receiver must know the
    /// type from elsewhere.
    /// </summary>
    public MarketStatusReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// LoginId at tag 2 in requests. The matching response carries it at tag 3.
    /// </summary>
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _UserId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    
    /// <summary>
    /// Stores undeclared tags from the stream. It is null until a read or a call with
    /// createIfMissing set to true creates it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  ///զ<strong>״Ӧ</strong>
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MarketStatusRes")]
  [global::System.Serializable]
  public class MarketStatusRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has the same first five tags as the other responses, but tag 6 is a single integer here, not
    /// a repeated list.
    /// </summary>
    public MarketStatusRes() {}
    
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
    /// <summary>
    /// MarketStatus is one required integer at tag 6. Written as a varint, a value of 0 still takes
    /// a tag byte and a value byte, because IsRequired forces output.
    /// </summary>
    private int _MarketStatus;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MarketStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MarketStatus
    {
      get { return _MarketStatus; }
      set { _MarketStatus = value; }
    }
    
    /// <summary>
    /// Keeps fields unknown to this contract when a received MarketStatusRes is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  ///զ<strong>ʽ˻Ϣ</strong>
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CustomerBankInfoReq")]
  [global::System.Serializable]
  public class CustomerBankInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has only SID, LoginId and UserId at tags 1 to 3. Unlike the other two requests, it has no
    /// MemberId at tag 4.
    /// </summary>
    public CustomerBankInfoReq() {}
    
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
    /// UserId is the last declared tag of this request. A tag 4 sent by a peer goes into the
    /// extension object, not a property.
    /// </summary>
    private int _UserId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    
    /// <summary>
    /// Unknown tags read into this request are kept here and written back out on the next
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
