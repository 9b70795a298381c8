#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

namespace exchmsg {

  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"AbnormalBankReportBankAccountSumQueryReq")]
  public class AbnormalBankReportBankAccountSumQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _BankId;
    private int _QueryDateType;
    private long _BeginDate;
    private long _EndDate;
    /// <summary>
    /// protobuf-net creates this store only when needed. It keeps fields whose tags it does not
    /// recognise, so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public AbnormalBankReportBankAccountSumQueryReq() {}

    /// <summary>
    /// Tags 1 to 7 are each member's wire identity, and renumbering one breaks compatibility with
    /// peers. IsRequired makes protobuf-net write the value even when it equals the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryDateType
    {
      get { return _QueryDateType; }
      set { _QueryDateType = value; }
    }

    /// <summary>
    /// TwosComplement is a plain varint, so a negative value takes ten bytes. Nothing here checks
    /// that BeginDate precedes EndDate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}

#endregion Designer generated code
