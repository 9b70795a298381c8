/*
 * Defines a protobuf-net request that carries a session, a login identifier, a set of optional
 * group settings and a list of customers. Each customer is a nested message holding one user
 * identifier. Only SID and LoginId are required. The optional members start at zero or an empty
 * string, and protobuf-net leaves them off the wire while they still equal that start value. The
 * caller fills the object, adding customers through CustomerList.Add, and then passes it whole to
 * a protobuf-net serializer.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerMonGroupSetReq")]
  public class CustomerMonGroupSetReq : global::ProtoBuf.IExtensible
  {
    public CustomerMonGroupSetReq() {}
    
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
    /// The value and the DefaultValue are both zero, so an OperationType of 0 is never written. The
    /// receiver cannot tell an explicit 0 from an absent field.
    /// </summary>
    private int _OperationType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OperationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int OperationType
    {
      get { return _OperationType; }
      set { _OperationType = value; }
    }
    private int _GroupId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int GroupId
    {
      get { return _GroupId; }
      set { _GroupId = value; }
    }
    /// <summary>
    /// The empty string is both the initial value and the DefaultValue, so a blank GroupName is
    /// left out of the message entirely.
    /// </summary>
    private string _GroupName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string GroupName
    {
      get { return _GroupName; }
      set { _GroupName = value; }
    }
    private int _TradeMode = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int TradeMode
    {
      get { return _TradeMode; }
      set { _TradeMode = value; }
    }
    private int _Priority = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Priority
    {
      get { return _Priority; }
      set { _Priority = value; }
    }
    private int _ApplyUserType = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ApplyUserType
    {
      get { return _ApplyUserType; }
      set { _ApplyUserType = value; }
    }
    private int _Status = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Status
    {
      get { return _Status; }
      set { _Status = value; }
    }
    private string _Desc = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net fills this same instance by adding
    /// each decoded element. Callers must add to it rather than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CustomerMonGroupSetReq.CustomerInfo> _CustomerList = new global::System.Collections.Generic.List<CustomerMonGroupSetReq.CustomerInfo>();
    /// <summary>
    /// This is a repeated message field. Each CustomerInfo is written as its own length-delimited
    /// entry under key byte 0x5A, which is (11 &lt;&lt; 3) | 2. Three customers give three entries,
    /// and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"CustomerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CustomerMonGroupSetReq.CustomerInfo> CustomerList
    {
      get { return _CustomerList; }
    }
  
    /// <summary>
    /// Holds fields whose numbers this class does not know, so they survive a decode and re-encode.
    /// protobuf-net creates it lazily, only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// The nested message has its own field numbering, so its UserId reuses number 1 without
    /// clashing with the outer SID.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerInfo")]
    public class CustomerInfo : global::ProtoBuf.IExtensible
    {
      public CustomerInfo() {}
      
      private int _UserId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserId
      {
        get { return _UserId; }
        set { _UserId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}

#pragma warning restore CS1591, CS0612
#endregion
