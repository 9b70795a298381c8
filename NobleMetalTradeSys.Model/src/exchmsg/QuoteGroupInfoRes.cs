/*
 * Defines the protobuf-net contract for the reply to the quote-group request. It carries a
 * required return code, the session string and the login id, two required package integers, and a
 * repeated list of quote items. Each item holds one required double. The list is read-only and
 * filled in place, both when the reply is deserialized and when it is built. Each class keeps
 * fields with undeclared tags in its own extension object.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuoteGroupInfoRes")]
  public class QuoteGroupInfoRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    /// <summary>
    /// PackageFlag and PackageNum are both required, so each is written even when 0. This class
    /// doesn't interpret or relate their values.
    /// </summary>
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// No entries means no tag-6 fields on the wire. Readers see an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QuoteItem> _QuoteGroup = new global::System.Collections.Generic.List<QuoteItem>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, Name=@"QuoteGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QuoteItem> QuoteGroup
    {
      get { return _QuoteGroup; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuoteItem")]
    public class QuoteItem : global::ProtoBuf.IExtensible
    {
      private double _SellPrice;
      private global::ProtoBuf.IExtension extensionObject;
      
      /// <summary>
      /// Required, so a SellPrice of 0.0 is still written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SellPrice
      {
        get { return _SellPrice; }
        set { _SellPrice = value; }
      }
      
      /// <summary>
      /// Each quote item keeps its own extension store, which is separate from the outer message's.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
