/*
 * Defines the reply to a fee range query as a protobuf-net message. It has a header of return
 * code, session, login id and two package integers, followed by a repeated list of
 * FeeRangeInfoDetail entries nested in the same class. A deserializer creates the outer object,
 * fills the header fields and appends one detail to the list for each tag-6 entry it reads. Each
 * detail carries one range row: group and commodity identifiers, fee type and subtype, minimum,
 * maximum and default values, an effect status, and an assigned value with its user type.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeRangeInfoQueryRes")]
  public class FeeRangeInfoQueryRes : global::ProtoBuf.IExtensible
  {
    public FeeRangeInfoQueryRes() {}
    
    /// <summary>
    /// Like every scalar here, this field is required, so protobuf-net writes a 0 return code
    /// explicitly instead of omitting it.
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
    /// PackageFlag and PackageNum are plain required ints, and nothing in this class ties them to
    /// the number of entries in feeRangeInfoDetail.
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
    /// The list is created with the object and has no setter, so it is never null. protobuf-net
    /// adds each decoded entry to this existing list, and an empty list writes no tag-6 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FeeRangeInfoQueryRes.FeeRangeInfoDetail> _feeRangeInfoDetail = new global::System.Collections.Generic.List<FeeRangeInfoQueryRes.FeeRangeInfoDetail>();
    /// <summary>
    /// This field is not marked required because a repeated field may occur zero or more times,
    /// with one length-prefixed FeeRangeInfoDetail per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"feeRangeInfoDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FeeRangeInfoQueryRes.FeeRangeInfoDetail> feeRangeInfoDetail
    {
      get { return _feeRangeInfoDetail; }
    }
  
    /// <summary>
    /// Keeps unknown tags sent by a peer, so they are written back unchanged when this object is
    /// serialized again.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Nesting gives this class the full name FeeRangeInfoQueryRes.FeeRangeInfoDetail, and its tags
    /// 1 to 12 are numbered independently of the outer message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeRangeInfoDetail")]
    public class FeeRangeInfoDetail : global::ProtoBuf.IExtensible
    {
      public FeeRangeInfoDetail() {}
      
      private int _RangeId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RangeId
      {
        get { return _RangeId; }
        set { _RangeId = value; }
      }
      private int _CommodityFeeGroupId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityFeeGroupId
      {
        get { return _CommodityFeeGroupId; }
        set { _CommodityFeeGroupId = value; }
      }
      private int _CommodityId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      private int _ChargeType;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ChargeType
      {
        get { return _ChargeType; }
        set { _ChargeType = value; }
      }
      private int _FeeType;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int FeeType
      {
        get { return _FeeType; }
        set { _FeeType = value; }
      }
      private int _FeeSubType;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int FeeSubType
      {
        get { return _FeeSubType; }
        set { _FeeSubType = value; }
      }
      /// <summary>
      /// MaxValue, MinValue and DefaultValue are stored as three independent doubles, so any
      /// ordering between them is left to whoever fills them.
      /// </summary>
      private double _MaxValue;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MaxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double MaxValue
      {
        get { return _MaxValue; }
        set { _MaxValue = value; }
      }
      private double _MinValue;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MinValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double MinValue
      {
        get { return _MinValue; }
        set { _MinValue = value; }
      }
      private double _DefaultValue;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"DefaultValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double DefaultValue
      {
        get { return _DefaultValue; }
        set { _DefaultValue = value; }
      }
      private int _EffectStatus;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int EffectStatus
      {
        get { return _EffectStatus; }
        set { _EffectStatus = value; }
      }
      /// <summary>
      /// AssignedFeeValue and AssignedUserType are required like the other fields, so a detail with
      /// no assignment still sends 0 for both.
      /// </summary>
      private double _AssignedFeeValue;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"AssignedFeeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double AssignedFeeValue
      {
        get { return _AssignedFeeValue; }
        set { _AssignedFeeValue = value; }
      }
      private int _AssignedUserType;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"AssignedUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int AssignedUserType
      {
        get { return _AssignedUserType; }
        set { _AssignedUserType = value; }
      }
      /// <summary>
      /// Each detail has its own extension store, so unknown tags inside one entry stay with that
      /// entry.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

}
