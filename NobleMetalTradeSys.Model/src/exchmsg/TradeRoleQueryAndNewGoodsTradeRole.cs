/*
 * Defines protobuf-net message contracts for two request and response pairs. The first pair is a
 * paged, sorted query that returns trade roles, each with its commodities. The second pair sends
 * TradePerm values per commodity, grouped by RoleId, and gets back a RetCode and an UpdateDate.
 * Each property is bound to a fixed wire tag by ProtoMember, so ProtoBuf.Serializer reads and
 * writes these classes with no hand-written code, and renumbering a tag breaks peers that use the
 * old number. Nested group classes model repeated sub-messages, and their lists exist from
 * construction and are filled in place. Every class keeps unrecognised wire fields in its own
 * extension object, so they are carried through a read followed by a write.
 */
namespace exchmsg
{
  /// <summary>
  /// The query filter and paging values sit at tags 1 to 8, all marked required, so the int fields
  /// are written even when they hold zero. SortContext is the only member that may be left off the
  /// wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TradeRoleQueryReq")]
  public class TradeRoleQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// SID and LoginId take tags 1 and 2 in both requests. The responses shift them to tags 2 and
    /// 3, because RetCode takes tag 1 there.
    /// </summary>
    private string _SID;
    private int _LoginId;
    private int _UserId;
    private int _UserType;
    private string _RoleName;
    private int _RoleStatus;
    private int _CurrentPage;
    private int _PageSize;
    private string _SortContext;
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// the reader stores unknown data or GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A value of 5 takes one byte, but any
    /// negative value takes ten. ZigZag would encode the same number differently, so the format
    /// must match what peers use for this tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return this._UserId; }
      set { this._UserId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return this._UserType; }
      set { this._UserType = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RoleName
    {
      get { return this._RoleName; }
      set { this._RoleName = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="RoleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoleStatus
    {
      get { return this._RoleStatus; }
      set { this._RoleStatus = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="CurrentPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CurrentPage
    {
      get { return this._CurrentPage; }
      set { this._CurrentPage = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PageSize
    {
      get { return this._PageSize; }
      set { this._PageSize = value; }
    }
    /// <summary>
    /// Because IsRequired is false, the writer skips this field when it equals "UpdateDate,DESC".
    /// The field has no initializer, so a new instance holds null, not that string, until it is
    /// set.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("UpdateDate,DESC")]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="SortContext", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortContext
    {
      get { return this._SortContext; }
      set { this._SortContext = value; }
    }
    /// <summary>
    /// This is an explicit interface implementation, so it is only reachable through an IExtensible
    /// reference. protobuf-net calls it to park unknown fields, and the ref argument lets the
    /// helper create and store the extension object lazily.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  /// <summary>
  /// In responses RetCode comes first at tag 1 and is always written, even when it is zero, because
  /// it is marked required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TradeRoleQueryRes")]
  public class TradeRoleQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _AllRecordCount;
    /// <summary>
    /// The list is readonly and created with the object, so TradeRoleInfo is never null. Callers
    /// add items to it rather than assigning a new list, and the property has no setter to allow
    /// assignment.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TradeRoleQueryRes.TradeRoleInfoGroup> _TradeRoleInfo = new global::System.Collections.Generic.List<TradeRoleQueryRes.TradeRoleInfoGroup>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return this._RetCode; }
      set { this._RetCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }
    /// <summary>
    /// AllRecordCount is a separate field from TradeRoleInfo.Count, and nothing in this class ties
    /// the two together or checks them against each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="AllRecordCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordCount
    {
      get { return this._AllRecordCount; }
      set { this._AllRecordCount = value; }
    }
    /// <summary>
    /// This repeated field has no IsRequired setting. An empty list writes nothing, and on read
    /// each element is appended to the existing list, so deserialising into an instance that is
    /// already filled adds to its contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name="TradeRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TradeRoleQueryRes.TradeRoleInfoGroup> TradeRoleInfo
    {
      get { return this._TradeRoleInfo; }
    }

    /// <summary>
    /// This nested contract describes one role in the query result. It shares its contract name
    /// with the type nested in NewGoodsTradeRoleReq, but it has a different field set, and the two
    /// are distinct C# types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TradeRoleInfoGroup")]
    public class TradeRoleInfoGroup : global::ProtoBuf.IExtensible
    {
      private int _RoleId;
      private string _RoleName;
      private int _ApplyUserType;
      private int _TradeMode;
      private int _RoleStatus;
      private int _IsDefault;
      private long _CreateDate;
      private long _UpdateDate;
      private string _Desc;
      /// <summary>
      /// CommodityInfo is created once with the group and sits at tag 10. Like the outer list, it
      /// is filled by adding items, not by replacing the list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<TradeRoleQueryRes.TradeRoleInfoGroup.CommodityInfoGroup> _CommodityInfo = new global::System.Collections.Generic.List<TradeRoleQueryRes.TradeRoleInfoGroup.CommodityInfoGroup>();
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RoleId
      {
        get { return this._RoleId; }
        set { this._RoleId = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string RoleName
      {
        get { return this._RoleName; }
        set { this._RoleName = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ApplyUserType
      {
        get { return this._ApplyUserType; }
        set { this._ApplyUserType = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TradeMode
      {
        get { return this._TradeMode; }
        set { this._TradeMode = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="RoleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RoleStatus
      {
        get { return this._RoleStatus; }
        set { this._RoleStatus = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="IsDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int IsDefault
      {
        get { return this._IsDefault; }
        set { this._IsDefault = value; }
      }
      /// <summary>
      /// CreateDate is required, so it is always written, including as 0. UpdateDate below is
      /// optional.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long CreateDate
      {
        get { return this._CreateDate; }
        set { this._CreateDate = value; }
      }
      /// <summary>
      /// UpdateDate has a default of 0 and is not required. A zero value is left off the wire,
      /// which costs nothing, and a reader that finds the tag missing keeps the field's starting
      /// value, which is also 0.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(long))]
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long UpdateDate
      {
        get { return this._UpdateDate; }
        set { this._UpdateDate = value; }
      }
      /// <summary>
      /// Desc is omitted when it equals the empty string. The backing field has no initializer, so
      /// an unset Desc is null, not "".
      /// </summary>
      [global::System.ComponentModel.DefaultValue("")]
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Desc
      {
        get { return this._Desc; }
        set { this._Desc = value; }
      }
      [global::ProtoBuf.ProtoMember(10, Name="CommodityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<TradeRoleQueryRes.TradeRoleInfoGroup.CommodityInfoGroup> CommodityInfo
      {
        get { return this._CommodityInfo; }
      }

      /// <summary>
      /// Each commodity row carries two long values at tags 3 and 4, written as varints. Negative
      /// values therefore take ten bytes each.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CommodityInfoGroup")]
      public class CommodityInfoGroup : global::ProtoBuf.IExtensible
      {
        private int _CommodityId;
        private string _CommodityName;
        private long _CommodityPerm;
        private long _TradePerm;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
          get { return this._CommodityId; }
          set { this._CommodityId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CommodityName
        {
          get { return this._CommodityName; }
          set { this._CommodityName = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="CommodityPerm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long CommodityPerm
        {
          get { return this._CommodityPerm; }
          set { this._CommodityPerm = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="TradePerm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradePerm
        {
          get { return this._TradePerm; }
          set { this._TradePerm = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  /// <summary>
  /// NewGoodsTradeRoleReq carries only the session fields and a list of role groups. It has no
  /// paging or filter fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NewGoodsTradeRoleReq")]
  public class NewGoodsTradeRoleReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private readonly global::System.Collections.Generic.List<NewGoodsTradeRoleReq.TradeRoleInfoGroup> _TradeRoleInfo = new global::System.Collections.Generic.List<NewGoodsTradeRoleReq.TradeRoleInfoGroup>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name="TradeRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NewGoodsTradeRoleReq.TradeRoleInfoGroup> TradeRoleInfo
    {
      get { return this._TradeRoleInfo; }
    }

    /// <summary>
    /// This is a second TradeRoleInfoGroup that shares its contract name with the response one. It
    /// keeps only RoleId at tag 1 and moves CommodityInfo to tag 2, so the same tag means different
    /// fields in the two contracts.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TradeRoleInfoGroup")]
    public class TradeRoleInfoGroup : global::ProtoBuf.IExtensible
    {
      private int _RoleId;
      /// <summary>
      /// This list is also readonly and starts empty. A role sent with no commodities writes only
      /// its RoleId.
      /// </summary>
      private readonly global::System.Collections.Generic.List<NewGoodsTradeRoleReq.TradeRoleInfoGroup.CommodityInfoGroup> _CommodityInfo = new global::System.Collections.Generic.List<NewGoodsTradeRoleReq.TradeRoleInfoGroup.CommodityInfoGroup>();
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RoleId
      {
        get { return this._RoleId; }
        set { this._RoleId = value; }
      }
      [global::ProtoBuf.ProtoMember(2, Name="CommodityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<NewGoodsTradeRoleReq.TradeRoleInfoGroup.CommodityInfoGroup> CommodityInfo
      {
        get { return this._CommodityInfo; }
      }

      /// <summary>
      /// This commodity row is cut down to CommodityId and TradePerm at tags 1 and 2. In the query
      /// response, TradePerm is tag 4, so the two row types cannot be read as one another.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CommodityInfoGroup")]
      public class CommodityInfoGroup : global::ProtoBuf.IExtensible
      {
        private int _CommodityId;
        private long _TradePerm;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
          get { return this._CommodityId; }
          set { this._CommodityId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="TradePerm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradePerm
        {
          get { return this._TradePerm; }
          set { this._TradePerm = value; }
        }
        /// <summary>
        /// Each nested class keeps its own extension object. Unknown fields are therefore kept at
        /// the level of the message where they were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  /// <summary>
  /// The result of NewGoodsTradeRoleReq has four required fields. RetCode comes first, as in
  /// TradeRoleQueryRes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NewGoodsTradeRoleRes")]
  public class NewGoodsTradeRoleRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private long _UpdateDate;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return this._RetCode; }
      set { this._RetCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }
    /// <summary>
    /// Unlike the optional UpdateDate in the query's role group, this one is required, so 0 is
    /// still written on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UpdateDate
    {
      get { return this._UpdateDate; }
      set { this._UpdateDate = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
