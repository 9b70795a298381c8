/*
 * Defines three protobuf-net message contracts in the exchmsg namespace: two query requests and
 * one reply that carries a list of typed numeric entries. The classes only hold fields;
 * serialization is done by protobuf-net, which finds each member by the number in its ProtoMember
 * attribute. The two request classes share members 1 to 12 with the same numbers and types. Only
 * the account request also has BeginTime and EndTime as members 13 and 14. The reply repeats SID
 * and LoginId under different numbers and adds record counts and the nested group list.
 */
namespace exchmsg
{
  /// <summary>
  /// Request for the account query. Every scalar member is marked IsRequired, so protobuf-net
  /// writes it even when it holds the default value, such as 0 or a zero date. The receiver
  /// therefore always gets all fourteen fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportAccountQueryReq")]
  public class CMemberReportAccountQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds the object through this parameterless constructor before it fills the
    /// members from the wire, so it must stay public and take no arguments.
    /// </summary>
    public CMemberReportAccountQueryReq() {}
    
    private string _SID;
    /// <summary>
    /// The wire format identifies members by number, not by name. Renumbering or reusing 1 to 14
    /// would break any peer that uses the current numbering, even if every name stays the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small non-negative values take one or two
    /// bytes, but a negative value is sign-extended to 64 bits and always takes ten bytes.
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
    private int _QueryDateType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryDateType
    {
      get { return _QueryDateType; }
      set { _QueryDateType = value; }
    }
    /// <summary>
    /// BeginDate and EndDate are passed through unchanged as 64-bit varints. This class checks
    /// neither their encoding nor whether BeginDate comes before EndDate.
    /// </summary>
    private long _BeginDate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    private long _EndDate;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    private int _UserId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    /// <summary>
    /// BeginRow and EndRow are sent as set, with no check here that EndRow is at least BeginRow.
    /// Any paging rule is left to the party that reads the message.
    /// </summary>
    private int _BeginRow;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    private int _EndRow;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    /// <summary>
    /// SortMode and SortColumn are free strings. The contract does not limit them to a fixed set of
    /// values.
    /// </summary>
    private string _SortMode;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    private string _SortColumn;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    private int _ReportUserType;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ReportUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ReportUserType
    {
      get { return _ReportUserType; }
      set { _ReportUserType = value; }
    }
    private long _BeginTime;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginTime
    {
      get { return _BeginTime; }
      set { _BeginTime = value; }
    }
    private long _EndTime;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// protobuf-net keeps any field it does not recognise in this extension store. A newer peer's
    /// extra members can then survive a read and re-write instead of being dropped.
    /// GetExtensionObject creates the store only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the account query. SID is number 2 and LoginId is number 3 here, not 1 and 2 as in
  /// the request, so code copying them must map by property and not by field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportAccountQueryRes")]
  public class CMemberReportAccountQueryRes : global::ProtoBuf.IExtensible
  {
    public CMemberReportAccountQueryRes() {}
    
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
    /// PackageFlag, PackageNum and AllRecordNum are carried as plain required ints; nothing in this
    /// class relates them to the number of entries in the list.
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
    /// The list is read-only and created with the object. During deserialization protobuf-net
    /// appends each repeated member-7 element to this existing instance. Callers fill it with Add
    /// rather than by assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CMemberReportAccountQueryRes.CMemberReportAccountGroup> _CMemberReportAccountList = new global::System.Collections.Generic.List<CMemberReportAccountQueryRes.CMemberReportAccountGroup>();
    /// <summary>
    /// Member 7 is not IsRequired. An empty list writes nothing to the wire and reads back as an
    /// empty, non-null list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"CMemberReportAccountList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CMemberReportAccountQueryRes.CMemberReportAccountGroup> CMemberReportAccountList
    {
      get { return _CMemberReportAccountList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One typed value in the reply list. Each element is written as a length-delimited sub-message
    /// with its own member numbers, starting again at 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportAccountGroup")]
    public class CMemberReportAccountGroup : global::ProtoBuf.IExtensible
    {
      public CMemberReportAccountGroup() {}
      
      /// <summary>
      /// Type is a bare int, and this class defines no fixed set of codes for it.
      /// </summary>
      private int _Type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Type
      {
        get { return _Type; }
        set { _Type = value; }
      }
      /// <summary>
      /// Value is the amount paired with Type. Both are required, so an entry with Type 0 and Value
      /// 0 is still written in full.
      /// </summary>
      private double _Value;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Value
      {
        get { return _Value; }
        set { _Value = value; }
      }
      /// <summary>
      /// Each group element keeps its own unknown-field store, separate from the enclosing reply's
      /// store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
  /// <summary>
  /// Request for the sequence query, with the same members 1 to 12 as the account request. It has
  /// no BeginTime and EndTime, so a time range set on the account request has no counterpart here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportSeqQueryReq")]
  public class CMemberReportSeqQueryReq : global::ProtoBuf.IExtensible
  {
    public CMemberReportSeqQueryReq() {}
    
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
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    /// <summary>
    /// QueryDateType is carried as a plain int. This class does not check how it relates to
    /// BeginDate and EndDate.
    /// </summary>
    private int _QueryDateType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryDateType
    {
      get { return _QueryDateType; }
      set { _QueryDateType = value; }
    }
    private long _BeginDate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    private long _EndDate;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    private int _UserId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private int _BeginRow;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    private int _EndRow;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    private string _SortMode;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    private string _SortColumn;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    /// <summary>
    /// ReportUserType is the last member, number 12. If numbers 13 and 14 arrive from a peer, they
    /// are not mapped to properties but kept in the extension store below.
    /// </summary>
    private int _ReportUserType;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ReportUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ReportUserType
    {
      get { return _ReportUserType; }
      set { _ReportUserType = value; }
    }
    /// <summary>
    /// This store holds unknown members of this message, including any member 13 or 14 sent by a
    /// peer that uses the account-request layout.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
