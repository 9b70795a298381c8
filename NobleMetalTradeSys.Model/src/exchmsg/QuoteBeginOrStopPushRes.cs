namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuoteBeginOrStopPushRes")]
  public class QuoteBeginOrStopPushRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    /// <summary>
    /// Although _SID is declared just above, this attribute applies to RetCode as field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode { get => this._RetCode; set => this._RetCode = value; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID { get => this._SID; set => this._SID = value; }

    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId { get => this._LoginId; set => this._LoginId = value; }

    private int _IsAll;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsAll { get => this._IsAll; set => this._IsAll = value; }

    private int _MemberID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberID { get => this._MemberID; set => this._MemberID = value; }

    /// <summary>
    /// Set independently of Group, since nothing in this class derives it from Group.Count, so the
    /// two can differ unless the sender sets both.
    /// </summary>
    private int _CommodityIdCnt;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityIdCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityIdCnt { get => this._CommodityIdCnt; set => this._CommodityIdCnt = value; }

    /// <summary>
    /// Readonly and exposed without a setter, so protobuf-net appends deserialized entries to this
    /// same list instance. An empty list writes nothing for field 7, and reading into an object
    /// that already holds entries adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QuoteBeginOrStopPushRes.CommodityIdGroup> _Group = new global::System.Collections.Generic.List<QuoteBeginOrStopPushRes.CommodityIdGroup>();
    [global::ProtoBuf.ProtoMember(7, Name=@"Group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QuoteBeginOrStopPushRes.CommodityIdGroup> Group { get => this._Group; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    /// <summary>
    /// Each entry has its own RetCode, separate from the outer RetCode, and its own extension store
    /// for unknown sub-message fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityIdGroup")]
    public class CommodityIdGroup : global::ProtoBuf.IExtensible
    {
      private int _CommodityID;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityID { get => this._CommodityID; set => this._CommodityID = value; }

      private int _OpCode;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OpCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpCode { get => this._OpCode; set => this._OpCode = value; }

      private int _RetCode;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RetCode { get => this._RetCode; set => this._RetCode = value; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

  }

}
