/*
 * Describes a protobuf-net reply message: a header of return code, SID, login id and two package
 * counters, followed by a repeated list of nested transfer-detail records, each with a trade date,
 * in-bank and out-bank names, accounts and account names, and an amount. The ProtoContract and
 * ProtoMember attributes drive serialization and deserialization entirely, and the classes hold no
 * logic beyond field storage. Tags 1 to 5 sit on the header and tag 6 on the list, while the
 * nested record numbers its own fields 1 to 8 independently.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstClassClearReportTransferDetailsQueryRes")]
  public class FirstClassClearReportTransferDetailsQueryRes : global::ProtoBuf.IExtensible
  {
    public FirstClassClearReportTransferDetailsQueryRes() {}
    
    /// <summary>
    /// IsRequired = true makes protobuf-net write this field even when it holds its default, so a
    /// RetCode of 0 still appears on the wire. TwosComplement encodes it as a plain varint, where a
    /// negative value takes ten bytes.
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
    /// PackageFlag and PackageNum are plain integers with no checks here, and any meaning of their
    /// values is left to the code that fills and reads them.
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
    /// The list is created once and exposed only through a getter, so protobuf-net fills it in
    /// place by adding each decoded group, and callers add items rather than assign a new list.
    /// Without IsRequired, an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FirstClassClearReportTransferDetailsQueryRes.FirstClassClearReportTransferDetailsGroup> _FirstClassClearReportTransferDetailsList = new global::System.Collections.Generic.List<FirstClassClearReportTransferDetailsQueryRes.FirstClassClearReportTransferDetailsGroup>();
    [global::ProtoBuf.ProtoMember(6, Name=@"FirstClassClearReportTransferDetailsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FirstClassClearReportTransferDetailsQueryRes.FirstClassClearReportTransferDetailsGroup> FirstClassClearReportTransferDetailsList
    {
      get { return _FirstClassClearReportTransferDetailsList; }
    }
  
    /// <summary>
    /// Holds fields whose tags this contract does not know. Extensible.GetExtensionObject creates
    /// the store lazily, only when createIfMissing is true, which lets unknown data survive a read
    /// and re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The record's tags 1 to 8 belong to its own contract, so they do not clash with the outer
    /// message's tags even where the numbers repeat.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstClassClearReportTransferDetailsGroup")]
    public class FirstClassClearReportTransferDetailsGroup : global::ProtoBuf.IExtensible
    {
      public FirstClassClearReportTransferDetailsGroup() {}
      
      private long _TradeDate;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long TradeDate
      {
        get { return _TradeDate; }
        set { _TradeDate = value; }
      }
      private string _InBankName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"InBankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string InBankName
      {
        get { return _InBankName; }
        set { _InBankName = value; }
      }
      private string _InBankAccount;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"InBankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string InBankAccount
      {
        get { return _InBankAccount; }
        set { _InBankAccount = value; }
      }
      private string _InBankAccountName;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"InBankAccountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string InBankAccountName
      {
        get { return _InBankAccountName; }
        set { _InBankAccountName = value; }
      }
      private string _OutBankName;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OutBankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string OutBankName
      {
        get { return _OutBankName; }
        set { _OutBankName = value; }
      }
      private string _OutBankAccount;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OutBankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string OutBankAccount
      {
        get { return _OutBankAccount; }
        set { _OutBankAccount = value; }
      }
      private string _OutBankAccountName;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OutBankAccountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string OutBankAccountName
      {
        get { return _OutBankAccountName; }
        set { _OutBankAccountName = value; }
      }
      /// <summary>
      /// Amount is a double, so a value such as 0.1 is held only approximately, and no rounding is
      /// done here.
      /// </summary>
      private double _Amount;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Amount
      {
        get { return _Amount; }
        set { _Amount = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
