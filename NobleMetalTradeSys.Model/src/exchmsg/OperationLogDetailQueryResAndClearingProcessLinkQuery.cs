/*
 * Declares protobuf-net message contracts for an operation-log detail query result, a clearing
 * process link query request and its result, and a clearing process link setting query request.
 * Each class only holds data. protobuf-net reads the ProtoMember attributes to map each property
 * to a wire tag number, and uses the public parameterless constructor to create instances while
 * decoding. The log result nests its row type, OperationLogQueryDetailGroup, and keeps rows in a
 * list that decoding fills in place. Every class also keeps an extension store, so fields it does
 * not declare are held rather than lost when a message is read and written again.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperationLogDetailQueryRes")]
  public partial class OperationLogDetailQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this constructor before assigning decoded fields. Until then the ints are
    /// 0, the string is null and the row list is empty.
    /// </summary>
    public OperationLogDetailQueryRes() {}
    
    /// <summary>
    /// Backing field for tag 1. It starts at 0, the same value the DefaultValue attribute names.
    /// </summary>
    private int _RetCode;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this field even when it equals its default of 0,
    /// so a zero RetCode still goes on the wire. TwosComplement means plain varint encoding, so a
    /// negative value takes ten bytes, not the shorter zigzag form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    /// <summary>
    /// SID is tag 2 in both results but tag 1 in both requests. The tag numbers identify fields on
    /// the wire, not the property names or their order, so each number must match the peer's
    /// schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// LoginId sits at tag 3 here and in ClearingProcessLinkQueryRes, but at tag 2 in the request
    /// classes. That matters when moving code between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _PackageFlag;
    /// <summary>
    /// Tags 4 and 5 are plain ints with no range check in this class, so any value the peer sends
    /// is stored as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// The list is created once and never replaced, because the field is readonly and the property
    /// has no setter. protobuf-net fills it through the getter and adds each decoded row. Merging
    /// into an instance that already holds rows appends to them rather than clearing them first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OperationLogQueryDetailGroup> _OperationLogQueryDetailList = new global::System.Collections.Generic.List<OperationLogQueryDetailGroup>();
    /// <summary>
    /// Tag 6 is repeated and not required. An empty list writes nothing, and each row goes out as
    /// its own length-delimited entry under tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"OperationLogQueryDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OperationLogQueryDetailGroup> OperationLogQueryDetailList
    {
      get { return _OperationLogQueryDetailList; }
    }
  
    /// <summary>
    /// Stores data read from the wire under tag numbers this class does not declare. It stays null
    /// until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through IExtensible.
    /// Extensible.GetExtensionObject creates the store in place through the ref argument when asked
    /// to, and otherwise returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperationLogQueryDetailGroup")]
      public partial class OperationLogQueryDetailGroup : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Every column of a row is a string, so values such as quantity, price, cashamout and
        /// retcode arrive as text, and this class neither parses nor checks them.
        /// </summary>
        public OperationLogQueryDetailGroup() {}
        
        private string _loginaccount;
        /// <summary>
        /// Row tags run from 1 to 18 in declaration order. The Name values serve only for schema
        /// output, because the wire carries just the numbers: renaming a property keeps
        /// compatibility, but renumbering breaks the peer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"loginaccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string loginaccount
        {
          get { return _loginaccount; }
          set { _loginaccount = value; }
        }
        private string _sid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sid
        {
          get { return _sid; }
          set { _sid = value; }
        }
        private string _cmdcode;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cmdcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string cmdcode
        {
          get { return _cmdcode; }
          set { _cmdcode = value; }
        }
        private string _orderid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"orderid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string orderid
        {
          get { return _orderid; }
          set { _orderid = value; }
        }
        private string _commodityname;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"commodityname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string commodityname
        {
          get { return _commodityname; }
          set { _commodityname = value; }
        }
        private string _direct;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"direct", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string direct
        {
          get { return _direct; }
          set { _direct = value; }
        }
        private string _quantity;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string quantity
        {
          get { return _quantity; }
          set { _quantity = value; }
        }
        private string _price;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string price
        {
          get { return _price; }
          set { _price = value; }
        }
        private string _cashtype;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"cashtype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string cashtype
        {
          get { return _cashtype; }
          set { _cashtype = value; }
        }
        private string _cashamout;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"cashamout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string cashamout
        {
          get { return _cashamout; }
          set { _cashamout = value; }
        }
        private string _cashbank;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"cashbank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string cashbank
        {
          get { return _cashbank; }
          set { _cashbank = value; }
        }
        private string _ip;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ip
        {
          get { return _ip; }
          set { _ip = value; }
        }
        private string _port;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string port
        {
          get { return _port; }
          set { _port = value; }
        }
        private string _macaddr;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"macaddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string macaddr
        {
          get { return _macaddr; }
          set { _macaddr = value; }
        }
        private string _retcode;
        /// <summary>
        /// This retcode is a string at row tag 15, while the outer RetCode is an int at tag 1. The
        /// two are separate fields, and neither is derived from the other here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"retcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string retcode
        {
          get { return _retcode; }
          set { _retcode = value; }
        }
        private string _optime;
        /// <summary>
        /// optime holds whatever text the peer sends; no date or time format is enforced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"optime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string optime
        {
          get { return _optime; }
          set { _optime = value; }
        }
        private string _chechcode;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"chechcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string chechcode
        {
          get { return _chechcode; }
          set { _chechcode = value; }
        }
        private string _uesrinfo;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"uesrinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uesrinfo
        {
          get { return _uesrinfo; }
          set { _uesrinfo = value; }
        }
        /// <summary>
        /// Each row has its own extension store, separate from the outer message's store, so
        /// unknown fields are kept per row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearingProcessLinkQueryReq")]
  public partial class ClearingProcessLinkQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A request of six required scalars with no list. Its tags, types and order match
    /// ClearingProcessLinkSettingQueryReq exactly, so equal values encode to identical bytes. Only
    /// the class the caller chooses tells the two apart.
    /// </summary>
    public ClearingProcessLinkQueryReq() {}
    
    private string _SID;
    /// <summary>
    /// Tag 1 here, unlike tag 2 in the results. A required string is meant to be set before
    /// sending.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _UserId;
    /// <summary>
    /// UserId, UserType and BankId are required ints at tags 3 to 5. Because each is written even
    /// when 0, a reader sees an explicit 0 the same way it would see a value the sender never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private int _UserType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    private int _BankId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }
    private long _ClearingDate;
    /// <summary>
    /// The long with TwosComplement sends its full 64-bit range as a varint, and 0 is still written
    /// because the field is required. This class applies no date format or range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ClearingDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ClearingDate
    {
      get { return _ClearingDate; }
      set { _ClearingDate = value; }
    }
    /// <summary>
    /// Per-instance store for undeclared tags, created lazily by the method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearingProcessLinkQueryRes")]
  public partial class ClearingProcessLinkQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This result shares tags 1 to 5 with OperationLogDetailQueryRes, but tag 6 is a single varint
    /// int here instead of a repeated length-delimited row list. Bytes from one result therefore
    /// cannot be decoded as the other for that tag.
    /// </summary>
    public ClearingProcessLinkQueryRes() {}
    
    private int _RetCode;
    /// <summary>
    /// RetCode comes first at tag 1 and, being required, is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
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
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _PackageFlag;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    /// <summary>
    /// PackageNum and PackageFlag mirror tags 4 and 5 of the log result and are stored unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    private int _ClearingLink;
    /// <summary>
    /// ClearingLink is the only field that differs from the log result's header. It is a plain int
    /// that this class does not constrain.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ClearingLink", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClearingLink
    {
      get { return _ClearingLink; }
      set { _ClearingLink = value; }
    }
    /// <summary>
    /// Works like the other extension stores in this namespace, and stays null until first
    /// requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearingProcessLinkSettingQueryReq")]
  public partial class ClearingProcessLinkSettingQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The setting query request has the same six tags as ClearingProcessLinkQueryReq, so the class
    /// is chosen by the calling code rather than by anything on the wire.
    /// </summary>
    public ClearingProcessLinkSettingQueryReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// LoginId is tag 2 here, matching the other request. Each required int is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _UserId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private int _UserType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    private int _BankId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }
    private long _ClearingDate;
    /// <summary>
    /// ClearingDate is tag 6, a required varint long with no format or range check in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ClearingDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ClearingDate
    {
      get { return _ClearingDate; }
      set { _ClearingDate = value; }
    }
    /// <summary>
    /// Keeps undeclared tags from decoded bytes so that they are written back out on the next
    /// encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
