#pragma warning disable CS1591, CS0612
namespace exchmsg
{

    /// <summary>
    /// The contract Name is the message name protobuf-net uses when it builds a schema. The encoded
    /// bytes carry only field numbers, so renaming the C# class or a property leaves the wire
    /// format unchanged, while renumbering a ProtoMember breaks decoding against data written with
    /// the old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerQueryRes")]
  public class CustomerQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An explicit empty constructor. protobuf-net creates the instance this way and then assigns
    /// only the fields present on the wire, so any field the payload lacks keeps its initial value.
    /// </summary>
    public CustomerQueryRes() {}
    
    private int _RetCode;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this value even when it is 0, unlike the optional
    /// members that are skipped when they equal their DefaultValue. TwosComplement is a plain
    /// varint: 5 takes one byte, but -1 takes ten because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    /// <summary>
    /// DataFormat.Default on a string gives a length-prefixed UTF-8 field: "ab" is written as the
    /// field-2 tag, a length byte of 2, then two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// Shares its name with GroupCustomer.LoginId but not its number, 3 here and 26 there. The two
    /// sit in separate messages, so the numbers cannot collide.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _TotalRecord;
    /// <summary>
    /// Nothing in this class ties TotalRecord to CustomerGroup.Count. Each is set on its own, so a
    /// reader should not assume they are equal.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TotalRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalRecord
    {
      get { return _TotalRecord; }
      set { _TotalRecord = value; }
    }
    /// <summary>
    /// The list has no setter, so callers fill it with Add or empty it with Clear and cannot
    /// replace it. protobuf-net appends decoded elements to this existing list, so merging into an
    /// instance that already holds records adds to them. An empty list writes no bytes at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GroupCustomer> _CustomerGroup = new global::System.Collections.Generic.List<GroupCustomer>();
    /// <summary>
    /// Each customer is written as its own field-5 entry holding one GroupCustomer sub-message, so
    /// three customers produce three field-5 entries in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"CustomerGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GroupCustomer> CustomerGroup
    {
      get { return _CustomerGroup; }
    }

    private int _PackageFlag = 1;
    /// <summary>
    /// protobuf-net omits any value equal to its DefaultValue when writing. Here a 1 is not sent,
    /// and a reader that finds the field absent keeps whatever the backing field holds. The backing
    /// field starts at 1 to match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum = 1;
    /// <summary>
    /// Same omission rule as PackageFlag: a 1 is not written, and the field starts at 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// DefaultValue 0 matches the backing field's starting value, so a 0 is left off the wire and
    /// still reads back as 0.
    /// </summary>
    private int _IsPackage;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"IsPackage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsPackage
    {
      get { return _IsPackage; }
      set { _IsPackage = value; }
    }
    /// <summary>
    /// Follows the same no-setter, append-on-decode rule as CustomerGroup. Each
    /// GroupUserStatusCount becomes one field-9 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GroupUserStatusCount> _UserStatusCountGroup = new global::System.Collections.Generic.List<GroupUserStatusCount>();
    [global::ProtoBuf.ProtoMember(9, Name=@"UserStatusCountGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GroupUserStatusCount> UserStatusCountGroup
    {
      get { return _UserStatusCountGroup; }
    }
  
    /// <summary>
    /// Holds fields whose numbers this contract does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The interface is implemented explicitly, so this method can only be reached through an
    /// IExtensible reference. The field is passed by ref so the helper can store a newly created
    /// extension back into it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// One customer record. All of its members are optional, so every unset field keeps its
    /// initial value after decoding: 0 for numbers, null for strings, except WayCode and WayType.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupCustomer")]
    public class GroupCustomer : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The DefaultValue is "" but the backing field starts at null. A sender's empty string is
      /// therefore skipped on the wire, and the receiver gets null rather than "". The same holds
      /// for every string member below that uses DefaultValue("").
      /// </summary>
      private string _LoginAccount;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      private string _CustomerName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }
      private int _Sex;
      /// <summary>
      /// Numeric members with DefaultValue(default(int)) skip a 0 when writing. Because the field
      /// also starts at 0, the round trip keeps 0, unlike the empty-string case.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Sex
      {
        get { return _Sex; }
        set { _Sex = value; }
      }
      private int _CertificateType;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CertificateType
      {
        get { return _CertificateType; }
        set { _CertificateType = value; }
      }
      private string _CertificateNum;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string CertificateNum
      {
        get { return _CertificateNum; }
        set { _CertificateNum = value; }
      }
      private string _TelNum;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TelNum
      {
        get { return _TelNum; }
        set { _TelNum = value; }
      }
      private string _MobileNum;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string MobileNum
      {
        get { return _MobileNum; }
        set { _MobileNum = value; }
      }
      private string _FaxNum;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string FaxNum
      {
        get { return _FaxNum; }
        set { _FaxNum = value; }
      }
      private string _ZipCode;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string ZipCode
      {
        get { return _ZipCode; }
        set { _ZipCode = value; }
      }
      private string _Address;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Address
      {
        get { return _Address; }
        set { _Address = value; }
      }
      private string _EMail;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string EMail
      {
        get { return _EMail; }
        set { _EMail = value; }
      }
      private int _Nationality;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Nationality
      {
        get { return _Nationality; }
        set { _Nationality = value; }
      }
      private int _OrgId;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int OrgId
      {
        get { return _OrgId; }
        set { _OrgId = value; }
      }
      private int _BrokerId;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"BrokerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BrokerId
      {
        get { return _BrokerId; }
        set { _BrokerId = value; }
      }
      /// <summary>
      /// The date members are 64-bit varints that the class never converts, so their unit and epoch
      /// are whatever the filling code uses. A 0 is omitted and reads back as 0.
      /// </summary>
      private long _OpenDate;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long OpenDate
      {
        get { return _OpenDate; }
        set { _OpenDate = value; }
      }
      private long _ActiveDate;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ActiveDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long ActiveDate
      {
        get { return _ActiveDate; }
        set { _ActiveDate = value; }
      }
      private long _ValidDate;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long ValidDate
      {
        get { return _ValidDate; }
        set { _ValidDate = value; }
      }
      private long _FreezenDate;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"FreezenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long FreezenDate
      {
        get { return _FreezenDate; }
        set { _FreezenDate = value; }
      }
      private long _SignDate;
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"SignDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long SignDate
      {
        get { return _SignDate; }
        set { _SignDate = value; }
      }
      private int _SignStatus;
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SignStatus
      {
        get { return _SignStatus; }
        set { _SignStatus = value; }
      }
      private int _UserStatus;
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UserStatus
      {
        get { return _UserStatus; }
        set { _UserStatus = value; }
      }
      private int _BankId;
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BankId
      {
        get { return _BankId; }
        set { _BankId = value; }
      }
      private int _CustomerId;
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CustomerId
      {
        get { return _CustomerId; }
        set { _CustomerId = value; }
      }
      private int _CommodityFeeGroupId;
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CommodityFeeGroupId
      {
        get { return _CommodityFeeGroupId; }
        set { _CommodityFeeGroupId = value; }
      }
      private int _UserId;
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UserId
      {
        get { return _UserId; }
        set { _UserId = value; }
      }
      private int _LoginId;
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int LoginId
      {
        get { return _LoginId; }
        set { _LoginId = value; }
      }
      private string _BrokerName;
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"BrokerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BrokerName
      {
        get { return _BrokerName; }
        set { _BrokerName = value; }
      }
      private string _CustomerNum;
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string CustomerNum
      {
        get { return _CustomerNum; }
        set { _CustomerNum = value; }
      }
      private string _BankAccount;
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BankAccount
      {
        get { return _BankAccount; }
        set { _BankAccount = value; }
      }
      /// <summary>
      /// Each role id travels as a nested GroupMenuRoleId message rather than a packed int list. An
      /// id of 5 takes five bytes: a two-byte tag for field 30, a length byte of 2, the one-byte
      /// inner tag and the value byte.
      /// </summary>
      private readonly global::System.Collections.Generic.List<GroupMenuRoleId> _MenuRoleIdGroup = new global::System.Collections.Generic.List<GroupMenuRoleId>();
      [global::ProtoBuf.ProtoMember(30, Name=@"MenuRoleIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<GroupMenuRoleId> MenuRoleIdGroup
      {
        get { return _MenuRoleIdGroup; }
      }

      /// <summary>
      /// Uses the same layout as MenuRoleIdGroup under field 31. Both lists append on decode and
      /// have no setter.
      /// </summary>
      private readonly global::System.Collections.Generic.List<GroupTradeRoleId> _TradeRoleIdGroup = new global::System.Collections.Generic.List<GroupTradeRoleId>();
      [global::ProtoBuf.ProtoMember(31, Name=@"TradeRoleIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<GroupTradeRoleId> TradeRoleIdGroup
      {
        get { return _TradeRoleIdGroup; }
      }

      private int _AreaCode;
      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"AreaCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AreaCode
      {
        get { return _AreaCode; }
        set { _AreaCode = value; }
      }
      private string _SignAccount;
      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"SignAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string SignAccount
      {
        get { return _SignAccount; }
        set { _SignAccount = value; }
      }
      /// <summary>
      /// A null here is not written either, so a receiver that finds field 34 absent sees "client",
      /// not null.
      /// </summary>
      private string _WayCode = "client";
      /// <summary>
      /// "client" is the DefaultValue, so that exact string is never written. The backing field
      /// starts at "client", so a reader that finds the field absent gets "client".
      /// </summary>
      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"WayCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("client")]
      public string WayCode
      {
        get { return _WayCode; }
        set { _WayCode = value; }
      }

      /// <summary>
      /// Any value other than 1 is written, 0 included. A 0 costs three bytes: a two-byte tag,
      /// because field 35 is above 15, and one zero byte.
      /// </summary>
      private int _WayType = 1;
      /// <summary>
      /// Same rule as PackageFlag: a 1 is omitted on the wire, and the field starts at 1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((int)1)]
      public int WayType
      {
        get { return _WayType; }
        set { _WayType = value; }
      }
  
      /// <summary>
      /// Each customer record has its own extension store, so unknown fields found inside one
      /// record stay with that record.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// A wrapper message with one optional field. It is nested in GroupCustomer, so outside
        /// code names it CustomerQueryRes.GroupCustomer.GroupMenuRoleId.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupMenuRoleId")]
      public class GroupMenuRoleId : global::ProtoBuf.IExtensible
      {
        private int _MenuRoleId;
        /// <summary>
        /// An id of 0 is omitted, so that element encodes as an empty sub-message of three bytes in
        /// total. It still adds one entry, with MenuRoleId 0, to the list on decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MenuRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MenuRoleId
        {
            get { return _MenuRoleId; }
            set { _MenuRoleId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
        /// <summary>
        /// Has the same shape as GroupMenuRoleId but is a separate type with its own contract name.
        /// Trade and menu role entries cannot be mixed in one list.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupTradeRoleId")]
      public class GroupTradeRoleId : global::ProtoBuf.IExtensible
      {
        private int _TradeRoleId;
        /// <summary>
        /// Follows the same zero-omission rule as MenuRoleId: an id of 0 becomes an empty
        /// sub-message but still counts as one list element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TradeRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TradeRoleId
        {
          get { return _TradeRoleId; }
          set { _TradeRoleId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
    }
  
      /// <summary>
      /// Nested directly in CustomerQueryRes, not in GroupCustomer, so its full name is
      /// CustomerQueryRes.GroupUserStatusCount. Each instance pairs a UserStatus value with a
      /// Count.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupUserStatusCount")]
      public class GroupUserStatusCount : global::ProtoBuf.IExtensible
      {
        private int _UserStatus;
        /// <summary>
        /// This is field 1 of its own message and is not linked in code to
        /// GroupCustomer.UserStatus. Any matching between the two is up to the code that reads
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UserStatus
        {
          get { return _UserStatus; }
          set { _UserStatus = value; }
        }
        private int _Count;
        /// <summary>
        /// Both members omit 0, so an entry with status 0 and count 0 encodes as an empty
        /// sub-message yet still decodes into one list element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Count
        {
          get { return _Count; }
          set { _Count = value; }
        }
        /// <summary>
        /// Like the other extension objects, this stays null until unknown fields for this entry
        /// are met.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }
}

#pragma warning restore CS1591, CS0612
