/*
 * Defines the protobuf-net reply to a close-order query: header values, summary totals, and a list
 * of CustomerCloseOrderGroup rows. The row type is declared as a nested class in the other part of
 * this partial type. Tags 1 to 12 are required, so they are written on every send, followed by one
 * length-prefixed entry per row under tag 13. Nothing here ties the totals or counts to the list
 * contents; they hold whatever the sender set.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RepCustomerCloseOrderQueryRes")]
  public partial class RepCustomerCloseOrderQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The constructor does nothing because the row list is already created by its field
    /// initialiser. A new reply therefore starts with an empty, non-null list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public RepCustomerCloseOrderQueryRes() {}
    
    /// <summary>
    /// RetCode is written even when it is 0 because the field is required. A negative code costs
    /// ten bytes as a non-zigzag varint.
    /// </summary>
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    /// <summary>
    /// SID is the reply's only string field. It holds null on a fresh instance until it is set.
    /// </summary>
    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// PackageFlag, PackageNum and AllRecordNum are independent ints. The class does not check that
    /// AllRecordNum matches the number of rows in CustomerCloseOrderList.
    /// </summary>
    private int _PackageFlag;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    private int _AllRecordNum;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }
    /// <summary>
    /// AllQuantity is an int, like each row's Quantity. Summing rows into it can overflow: two rows
    /// of 1,500,000,000 already pass 2,147,483,647.
    /// </summary>
    private int _AllQuantity;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public int AllQuantity
    {
      get { return _AllQuantity; }
      set { _AllQuantity = value; }
    }
    /// <summary>
    /// The All* doubles and TotalWeight are sent exactly as set. They are not recomputed from the
    /// rows on either read or write.
    /// </summary>
    private double _AllGainAndLoss;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AllGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public double AllGainAndLoss
    {
      get { return _AllGainAndLoss; }
      set { _AllGainAndLoss = value; }
    }
    private double _AllCommission;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"AllCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public double AllCommission
    {
      get { return _AllCommission; }
      set { _AllCommission = value; }
    }
    private double _AllOpenCommission;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AllOpenCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public double AllOpenCommission
    {
      get { return _AllOpenCommission; }
      set { _AllOpenCommission = value; }
    }
    private double _AllOverdueFine;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"AllOverdueFine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public double AllOverdueFine
    {
      get { return _AllOverdueFine; }
      set { _AllOverdueFine = value; }
    }
    private double _TotalWeight;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"TotalWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public double TotalWeight
    {
      get { return _TotalWeight; }
      set { _TotalWeight = value; }
    }
    /// <summary>
    /// The list is readonly with only a getter, so callers add rows rather than replacing the list.
    /// protobuf-net appends each decoded row with Add, so deserializing into an existing instance
    /// adds to any rows it already had.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CustomerCloseOrderGroup> _CustomerCloseOrderList = new global::System.Collections.Generic.List<CustomerCloseOrderGroup>();
    /// <summary>
    /// Tag 13 is a repeated message field. An empty list writes nothing, and each row is written as
    /// its own length-delimited entry carrying that row's tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"CustomerCloseOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    public global::System.Collections.Generic.List<CustomerCloseOrderGroup> CustomerCloseOrderList
    {
      get { return _CustomerCloseOrderList; }
    }
  
    /// <summary>
    /// This is the same unknown-field store as in the row class. It keeps only the reply's own
    /// undeclared tags, not those found inside its rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
