/*
 * Defines a protobuf-net reply message with a return code, a session string, a login id, three
 * integer counters and a repeated list of per-row commission records. The outer message creates
 * its list once and exposes it without a setter, so deserialization and callers both add rows to
 * that same instance. Each row is a nested message with its own tags 1 to 8, written as one
 * length-delimited block under outer tag 7. The outer message and every row each keep a separate
 * extension store for fields they do not declare.
 */
using Runtime = global::System.Runtime;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReportCommissionStatisticsRes")]
  public class ReportCommissionStatisticsRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// RetCode is a required varint, so a value of 0 is still written. This class attaches no
    /// meaning to particular codes.
    /// </summary>
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    /// <summary>
    /// PackageFlag, PackageNum and AllRecordNum are plain integers. They are not checked against
    /// each other or against the number of rows in the list, so any consistency between them is up
    /// to the code that fills them.
    /// </summary>
    private int _PackageFlag;
    private int _PackageNum;
    private int _AllRecordNum;
    /// <summary>
    /// Being readonly and initialized here, the list is never null. A message with no tag-7 entries
    /// leaves it empty, and protobuf-net appends decoded rows to this instance through the getter
    /// instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::exchmsg.ReportCommissionStatisticsRes.CommissionStatisticsGroup> _CommissionStatisticsList = new global::System.Collections.Generic.List<global::exchmsg.ReportCommissionStatisticsRes.CommissionStatisticsGroup>();
    /// <summary>
    /// Outer-message extension store. It is created lazily and holds unknown fields read at this
    /// level only, not those inside rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The constructor leaves the scalars at zero or null, while the row list already exists from
    /// its initializer.
    /// </summary>
    [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ReportCommissionStatisticsRes() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _RetCode; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _RetCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _SID; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LoginId; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _PackageFlag; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _PackageFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _PackageNum; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _PackageNum = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _AllRecordNum; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _AllRecordNum = value; }
    }
    /// <summary>
    /// This member is not marked IsRequired, because a repeated member writes one tag-7 entry per
    /// element and an empty list adds nothing. Each entry starts with key (7 &lt;&lt; 3) | 2 =
    /// 0x3A, followed by the nested message length. For example, three rows produce three such
    /// entries in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"CommissionStatisticsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::exchmsg.ReportCommissionStatisticsRes.CommissionStatisticsGroup> CommissionStatisticsList
    {
      // The list has a getter only, so callers change its contents with Add, Remove or Clear and
      // can never swap in another list.
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _CommissionStatisticsList; }
    }
    [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Because this type is nested, its full name includes ReportCommissionStatisticsRes, while its
    /// contract name stays CommissionStatisticsGroup. Its tags restart at 1 because each message
    /// has its own tag space, separate from the outer tags 1 to 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommissionStatisticsGroup")]
    public class CommissionStatisticsGroup : global::ProtoBuf.IExtensible
    {
      private int _UserType;
      /// <summary>
      /// MemberNum is a string, not a number, so leading zeros or letters survive as set.
      /// </summary>
      private string _MemberNum;
      private string _MemberName;
      private string _BankName;
      /// <summary>
      /// The three commission amounts are separate doubles. Nothing makes the total equal the sum
      /// of the member part and the exchange part, so rounding differences or mismatched values
      /// pass through unchanged.
      /// </summary>
      private double _TotalCommission;
      private double _MemberPartCommission;
      private double _ExchangePartCommission;
      /// <summary>
      /// Relateid is a required varint that is written even when 0. It is stored and sent with no
      /// link to any other field in this class.
      /// </summary>
      private int _Relateid;
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// Every decoded row is a fresh instance built through this constructor before its fields are
      /// read.
      /// </summary>
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public CommissionStatisticsGroup() {}

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserType
      {
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _UserType; }
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _UserType = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MemberNum
      {
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _MemberNum; }
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _MemberNum = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MemberName
      {
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _MemberName; }
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _MemberName = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankName
      {
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _BankName; }
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _BankName = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TotalCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double TotalCommission
      {
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _TotalCommission; }
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _TotalCommission = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MemberPartCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double MemberPartCommission
      {
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _MemberPartCommission; }
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _MemberPartCommission = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ExchangePartCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double ExchangePartCommission
      {
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _ExchangePartCommission; }
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _ExchangePartCommission = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Relateid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Relateid
      {
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _Relateid; }
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _Relateid = value; }
      }
      /// <summary>
      /// Same lazy extension store as the outer message, but kept per row, so unknown fields of one
      /// row never mix with those of another row or of the outer message.
      /// </summary>
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

}
