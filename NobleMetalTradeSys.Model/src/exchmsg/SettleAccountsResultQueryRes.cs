/*
 * Defines the protobuf-net contract SettleAccountsResultQueryRes: scalar fields for session,
 * login, bank, dates, clearing and deal results and times, plus a repeated list of nested
 * GroupStep messages. Each GroupStep carries a step number, start and end time and a status. On
 * decode, protobuf-net creates the outer object, sets its scalars by tag, and appends one
 * GroupStep to StepGroup for each tag-11 entry it reads. Both classes keep unknown fields in their
 * own extension objects.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleAccountsResultQueryRes")]
  public partial class SettleAccountsResultQueryRes : global::ProtoBuf.IExtensible
  {
    public SettleAccountsResultQueryRes() {}
    
    /// <summary>
    /// SID has no initializer and is null until assigned.
    /// </summary>
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _BankInfoId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BankInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankInfoId
    {
      get { return _BankInfoId; }
      set { _BankInfoId = value; }
    }
    private long _ClearingDate = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ClearingDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ClearingDate
    {
      get { return _ClearingDate; }
      set { _ClearingDate = value; }
    }
    private long _TradeDate = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TradeDate
    {
      get { return _TradeDate; }
      set { _TradeDate = value; }
    }
    private int _ClearingResult = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ClearingResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClearingResult
    {
      get { return _ClearingResult; }
      set { _ClearingResult = value; }
    }
    private long _ClearingTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ClearingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ClearingTime
    {
      get { return _ClearingTime; }
      set { _ClearingTime = value; }
    }
    private int _DealResult = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DealResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DealResult
    {
      get { return _DealResult; }
      set { _DealResult = value; }
    }
    private long _DealTime = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"DealTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long DealTime
    {
      get { return _DealTime; }
      set { _DealTime = value; }
    }
    private int _StepCnt = default(int);
    /// <summary>
    /// StepCnt is an independent field. Nothing in this class ties it to StepGroup.Count, so the
    /// two can differ unless the sender keeps them equal.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"StepCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StepCnt
    {
      get { return _StepCnt; }
      set { _StepCnt = value; }
    }
    /// <summary>
    /// Read-only and created with the object, so the getter never returns null. protobuf-net adds
    /// decoded items to this existing list rather than replacing it, and deserializing into an
    /// instance that already holds steps appends to them.
    /// </summary>
    private readonly List<GroupStep> _StepGroup = new List<GroupStep>();
    /// <summary>
    /// This is the only member without IsRequired. It is a repeated field, so an empty list writes
    /// nothing and three steps write three tag-11 entries in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"StepGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GroupStep> StepGroup
    {
      // There is no setter, so callers change the steps through Add or Clear on the returned list.
      get { return _StepGroup; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes this instance's extension field by ref, so the object created on first need stays
    /// attached to this message and is not shared with any nested GroupStep.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupStep")]
    public partial class GroupStep : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Nested inside SettleAccountsResultQueryRes, so outside code names it
      /// SettleAccountsResultQueryRes.GroupStep. The parameterless constructor lets protobuf-net
      /// build each list entry.
      /// </summary>
      public GroupStep() {}
      
      private int _Step = default(int);
      /// <summary>
      /// Tags inside GroupStep start again at 1 because they are scoped to this nested message, not
      /// to the outer one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Step
      {
        get { return _Step; }
        set { _Step = value; }
      }
      private long _StartTime = default(long);
      /// <summary>
      /// StartTime and EndTime are stored independently. The class does not require EndTime to be
      /// at or after StartTime.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long StartTime
      {
        get { return _StartTime; }
        set { _StartTime = value; }
      }
      private long _EndTime = default(long);
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long EndTime
      {
        get { return _EndTime; }
        set { _EndTime = value; }
      }
      private int _Status = default(int);
      /// <summary>
      /// Status is a bare int with no range check in this class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Status
      {
        get { return _Status; }
        set { _Status = value; }
      }
      /// <summary>
      /// Each GroupStep keeps its own extension object, so unknown fields inside one step stay with
      /// that step.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
