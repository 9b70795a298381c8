/*
 * Defines the protobuf-net message contracts for a paged query of the members or customers that
 * sit under a member: a request class and a response class. Field numbers in each ProtoMember
 * attribute are what travel on the wire. The Name values do not, so a peer built from the same
 * numbering interoperates even if its names differ. The response nests a repeated GroupCustomer
 * record, which in turn nests a repeated GroupMenuId record. No member validates, pages or relates
 * values, so limits and counts are left to the code that fills and reads these objects. Every
 * class keeps an extension buffer, so tags it does not declare are carried through a read followed
 * by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace exchmsg
{
  /// <summary>
  /// 功能：查询会员下属会员/客户信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IndustryMemQueryReq")]
  public class IndustryMemQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create an instance before reading
    /// fields into it. The constructor body is empty, so any defaults come from the field
    /// initializers.
    /// </summary>
    public IndustryMemQueryReq() {}

    /// <summary>
    /// Starts as null, unlike the optional strings below that start as "", because no initializer
    /// is given.
    /// </summary>
    private string _SID;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this tag even when the value equals its type
    /// default. It is string tag 1, length-delimited UTF-8 under DataFormat.Default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement is the plain varint encoding. Small non-negative ids take one or two bytes,
    /// but any negative value is written as a full ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    /// <summary>
    /// Paging input with no range check here. Zero, negative or very large PageNum and PageSize
    /// values are serialized unchanged, and their meaning is decided by whatever reads them.
    /// </summary>
    private int _PageNum;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PageNum
    {
      get { return _PageNum; }
      set { _PageNum = value; }
    }
    private int _PageSize;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PageSize
    {
      get { return _PageSize; }
      set { _PageSize = value; }
    }
    private int _TradeMode;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TradeMode
    {
      get { return _TradeMode; }
      set { _TradeMode = value; }
    }
    /// <summary>
    /// QueryFlag and QueryType are required plain ints. This class gives no meaning to their
    /// values, so valid codes must come from the code that sets them.
    /// </summary>
    private int _QueryFlag;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QueryFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryFlag
    {
      get { return _QueryFlag; }
      set { _QueryFlag = value; }
    }
    private int _QueryType;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryType
    {
      get { return _QueryType; }
      set { _QueryType = value; }
    }
    /// <summary>
    /// Optional tag 9. Because the initializer and DefaultValue are both "", an empty string is not
    /// written, and a reader that never sees tag 9 still ends with "". The two cases cannot be told
    /// apart.
    /// </summary>
    private string _CustomerNum = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string CustomerNum
    {
      get { return _CustomerNum; }
      set { _CustomerNum = value; }
    }
    /// <summary>
    /// The initializer must stay equal to DefaultValue(1). Example: with PackageFlag = 1, tag 10 is
    /// omitted on write, and the reader's constructor restores 1. If the initializer were changed
    /// to 0, that same omitted 1 would be read back as 0.
    /// </summary>
    private int _PackageFlag = 1;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(1)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    /// <summary>
    /// Follows the same rule as PackageFlag. A value of 1 is not sent, any other value is sent as
    /// tag 11, and a missing tag reads back as 1.
    /// </summary>
    private int _PackageNum = 1;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(1)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// Tag numbers are scoped to one message, so this LoginAccount as tag 12 and
    /// GroupCustomer.LoginAccount as tag 1 do not collide. Renumbering either would break decoding
    /// with existing peers.
    /// </summary>
    private string _LoginAccount = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    /// <summary>
    /// Lazily holds the raw bytes of any tags this class does not map. It stays null until
    /// protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
    /// Extensible.GetExtensionObject creates the buffer on first demand and stores it back through
    /// the ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries the outcome and one page of results. Paging input is echoed only through SID and
  /// LoginId, and page position is not repeated here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IndustryMemQueryRes")]
  public class IndustryMemQueryRes : global::ProtoBuf.IExtensible
  {
    public IndustryMemQueryRes() {}

    /// <summary>
    /// Required tag 1, always written, so a reply with RetCode 0 still contains the tag. This class
    /// attaches no meaning to particular codes.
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
    /// Required and independent of CustomerGroup.Count. Nothing in this class keeps the two in
    /// step, so for example TotalRecord 57 with only 20 entries is representable as is.
    /// </summary>
    private int _TotalRecord;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TotalRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalRecord
    {
      get { return _TotalRecord; }
      set { _TotalRecord = value; }
    }
    /// <summary>
    /// Readonly and exposed without a setter, so protobuf-net reads each tag 5 occurrence by
    /// appending to this existing list instead of replacing it. Deserializing into an instance that
    /// already holds entries therefore adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GroupCustomer> _CustomerGroup = new global::System.Collections.Generic.List<GroupCustomer>();
    /// <summary>
    /// No IsRequired here. A repeated member writes one length-delimited GroupCustomer per element,
    /// and an empty list writes nothing, so it reads back as an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"CustomerGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GroupCustomer> CustomerGroup
    {
      get { return _CustomerGroup; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Nested in .NET as IndustryMemQueryRes.GroupCustomer, but the contract name is plain
    /// GroupCustomer. Each element is encoded as an embedded message under tag 5 of the response.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupCustomer")]
    public class GroupCustomer : global::ProtoBuf.IExtensible
    {
      public GroupCustomer() {}

      /// <summary>
      /// Every scalar in this record is optional with a DefaultValue matching its initializer.
      /// Values equal to the default are skipped on write, and a missing tag reads back as that
      /// same default.
      /// </summary>
      private string _LoginAccount = "";
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      private string _CustomerName = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }
      private string _CustomerNum = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string CustomerNum
      {
        get { return _CustomerNum; }
        set { _CustomerNum = value; }
      }
      /// <summary>
      /// Zero is the default for this and the other int fields, so a value of 0 is never sent. Zero
      /// and an absent tag both read back as 0.
      /// </summary>
      private int _CertificateType = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int CertificateType
      {
        get { return _CertificateType; }
        set { _CertificateType = value; }
      }
      private string _CertificateNum = "";
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string CertificateNum
      {
        get { return _CertificateNum; }
        set { _CertificateNum = value; }
      }
      private string _TelNum = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string TelNum
      {
        get { return _TelNum; }
        set { _TelNum = value; }
      }
      private string _MobileNum = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string MobileNum
      {
        get { return _MobileNum; }
        set { _MobileNum = value; }
      }
      private string _FaxNum = "";
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string FaxNum
      {
        get { return _FaxNum; }
        set { _FaxNum = value; }
      }
      private string _ZipCode = "";
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string ZipCode
      {
        get { return _ZipCode; }
        set { _ZipCode = value; }
      }
      private string _Address = "";
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Address
      {
        get { return _Address; }
        set { _Address = value; }
      }
      private string _EMail = "";
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string EMail
      {
        get { return _EMail; }
        set { _EMail = value; }
      }
      private string _LoginUserName = "";
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"LoginUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string LoginUserName
      {
        get { return _LoginUserName; }
        set { _LoginUserName = value; }
      }
      private int _UserId = default(int);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int UserId
      {
        get { return _UserId; }
        set { _UserId = value; }
      }
      private int _BankId = default(int);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int BankId
      {
        get { return _BankId; }
        set { _BankId = value; }
      }
      /// <summary>
      /// The long fields use the same varint encoding as the ints. A zero value is omitted, and
      /// negative values cost ten bytes. The unit and epoch are not defined here.
      /// </summary>
      private long _OpenDate = default(long);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long OpenDate
      {
        get { return _OpenDate; }
        set { _OpenDate = value; }
      }
      private long _ActiveDate = default(long);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ActiveDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long ActiveDate
      {
        get { return _ActiveDate; }
        set { _ActiveDate = value; }
      }
      private long _ValidDate = default(long);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long ValidDate
      {
        get { return _ValidDate; }
        set { _ValidDate = value; }
      }
      private long _SignDate = default(long);
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"SignDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long SignDate
      {
        get { return _SignDate; }
        set { _SignDate = value; }
      }
      private int _SignStatus = default(int);
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int SignStatus
      {
        get { return _SignStatus; }
        set { _SignStatus = value; }
      }
      private int _UserStatus = default(int);
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int UserStatus
      {
        get { return _UserStatus; }
        set { _UserStatus = value; }
      }
      private string _BankAccount = "";
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string BankAccount
      {
        get { return _BankAccount; }
        set { _BankAccount = value; }
      }
      private int _CustomerId = default(int);
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int CustomerId
      {
        get { return _CustomerId; }
        set { _CustomerId = value; }
      }
      /// <summary>
      /// Tag 23 within GroupCustomer. It is unrelated on the wire to LoginId tag 2 of the request
      /// and tag 3 of the response.
      /// </summary>
      private int _LoginId = default(int);
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int LoginId
      {
        get { return _LoginId; }
        set { _LoginId = value; }
      }
      /// <summary>
      /// A 64-bit varint, so values beyond the int range survive. This class does not split or
      /// interpret its bits.
      /// </summary>
      private long _UpdateFlag = default(long);
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"UpdateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long UpdateFlag
      {
        get { return _UpdateFlag; }
        set { _UpdateFlag = value; }
      }
      private int _ExamineType = default(int);
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ExamineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ExamineType
      {
        get { return _ExamineType; }
        set { _ExamineType = value; }
      }
      /// <summary>
      /// Another getter-only repeated member under tag 26. Reading appends GroupMenuId entries to
      /// this list, which each GroupCustomer instance creates for itself.
      /// </summary>
      private readonly global::System.Collections.Generic.List<GroupMenuId> _MenuIdGroup = new global::System.Collections.Generic.List<GroupMenuId>();
      [global::ProtoBuf.ProtoMember(26, Name=@"MenuIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<GroupMenuId> MenuIdGroup
      {
        get { return _MenuIdGroup; }
      }
  
      /// <summary>
      /// The field name and contract Name are lower-case, unlike the other members. Only tag 27 is
      /// significant on the wire.
      /// </summary>
      private int _nationality = default(int);
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int nationality
      {
        get { return _nationality; }
        set { _nationality = value; }
      }
      private int _MaxAdminNum = default(int);
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"MaxAdminNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int MaxAdminNum
      {
        get { return _MaxAdminNum; }
        set { _MaxAdminNum = value; }
      }
      /// <summary>
      /// Tag 29 is the highest number used in GroupCustomer. A new member needs an unused number,
      /// or a peer will read it into the wrong field.
      /// </summary>
      private string _SignAccount = "";
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"SignAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string SignAccount
      {
        get { return _SignAccount; }
        set { _SignAccount = value; }
      }
      /// <summary>
      /// Each GroupCustomer has its own unknown-tag buffer, kept separately from the one in the
      /// enclosing response.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Innermost record, nested in GroupCustomer, holding a single integer per entry of
      /// MenuIdGroup.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupMenuId")]
      public class GroupMenuId : global::ProtoBuf.IExtensible
      {
        public GroupMenuId() {}

        /// <summary>
        /// An entry with MenuId 0 writes an empty embedded message. The element still counts, so a
        /// list of {0, 5} reads back as two entries, 0 and 5.
        /// </summary>
        private int _MenuId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int MenuId
        {
          get { return _MenuId; }
          set { _MenuId = value; }
        }
        /// <summary>
        /// Preserves unknown tags inside each GroupMenuId entry, so a write after a read does not
        /// drop fields added by a peer.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
    }

  }
    
}
