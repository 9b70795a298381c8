/*
 * Defines the request and result messages for modifying transfer orders, as protobuf-net
 * contracts. The request names a user id under tag 3 and a repeated list of nested
 * GroupTransferOrderSettleMem entries under tag 4, each pairing a UserId with a Priority. The list
 * is read-only, so a caller fills it in place and a reader appends to it. The result carries
 * RetCode, SID and LoginId.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TransferOrderModifyReq")]
  public partial class TransferOrderModifyReq : global::ProtoBuf.IExtensible
  {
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
    /// Tag 3 is required, so this id is written even when it is 0.
    /// </summary>
    private int _ComprehensiveMemUserId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ComprehensiveMemUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ComprehensiveMemUserId
    {
      get { return _ComprehensiveMemUserId; }
      set { _ComprehensiveMemUserId = value; }
    }
    /// <summary>
    /// The list has no setter. protobuf-net appends each tag 4 entry to this instance when reading,
    /// and callers add to it rather than assign it. An empty list writes nothing, and the reader
    /// then gets an empty list rather than null. Entries go onto the wire in list order, and
    /// nothing here sorts them by Priority.
    /// </summary>
    private readonly global::System.Collections.Generic.List<exchmsg.TransferOrderModifyReq.GroupTransferOrderSettleMem> _TransferOrderSettleMemGroup = new global::System.Collections.Generic.List<exchmsg.TransferOrderModifyReq.GroupTransferOrderSettleMem>();
    [global::ProtoBuf.ProtoMember(4, Name=@"TransferOrderSettleMemGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<exchmsg.TransferOrderModifyReq.GroupTransferOrderSettleMem> TransferOrderSettleMemGroup
    {
      get { return _TransferOrderSettleMemGroup; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupTransferOrderSettleMem")]
    public partial class GroupTransferOrderSettleMem : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Inside an entry, UserId is optional with default 0, so an entry with UserId 0 omits tag 1
      /// and reads back as 0.
      /// </summary>
      private int _UserId = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UserId
      {
        get { return _UserId; }
        set { _UserId = value; }
      }
      /// <summary>
      /// Priority has no initializer, but an int field already starts at 0, which matches its
      /// DefaultValue. A priority of 0 is therefore not written and reads back as 0; for example,
      /// priority 2 is written as tag 2 with value 2.
      /// </summary>
      private int _Priority;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Priority
      {
        get { return _Priority; }
        set { _Priority = value; }
      }
      /// <summary>
      /// Each nested entry keeps its own unknown fields here, apart from the extension object of
      /// the enclosing request.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TransferOrderModifyRes")]
  public partial class TransferOrderModifyRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// RetCode is required, so a 0 result code is still written under tag 1.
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
    /// The extension object is created on demand when GetExtensionObject is called with
    /// createIfMissing true; it keeps unrecognised result fields so they can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
