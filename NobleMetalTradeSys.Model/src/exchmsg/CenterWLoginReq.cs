/*
 * Defines the contract for a second login request. Unlike CenterLoginReq it adds a required
 * LoginId and numbers its fields differently. Session, login id, account and password are
 * required, while the client address and the list of requested trading modes are optional. Because
 * the tags differ, for example LoginPwd is 4 here but 5 in CenterLoginReq, bytes written by one
 * class cannot be read correctly as the other. Unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace exchmsg
{
  [global::System.Serializable]
  [ProtoContract(Name=@"CenterWLoginReq")]
  public class CenterWLoginReq : global::ProtoBuf.IExtensible
  {
    public CenterWLoginReq() {}
    
    private string _SID;
    /// <summary>
    /// Required, so protobuf-net writes tag 1 on every message and fails to decode one that lacks
    /// it.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// A required int is written even when it is 0, unlike the optional ints below, and a message
    /// lacking tag 2 fails to decode.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private string _LoginAccount;
    [ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private string _LoginPwd;
    /// <summary>
    /// Required tag 4. CenterLoginReq puts the password at tag 5 and LoginIp at 3, so the two
    /// layouts must not be mixed.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"LoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginPwd
    {
      get { return _LoginPwd; }
      set { _LoginPwd = value; }
    }
    private string _LoginIp = "";
    /// <summary>
    /// Left off the wire when it equals ""; a receiver without tag 5 keeps the "" initializer,
    /// which must match DefaultValue.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"LoginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginIp
    {
      get { return _LoginIp; }
      set { _LoginIp = value; }
    }
    private int _LoginPort = default(int);
    /// <summary>
    /// Written as a plain varint, so a 0 is omitted and reads back as 0 when absent.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"LoginPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginPort
    {
      get { return _LoginPort; }
      set { _LoginPort = value; }
    }
    /// <summary>
    /// There is no setter, so decoding appends one GroupTradeMode for each tag-7 record to this
    /// list. An empty list writes nothing.
    /// </summary>
    private readonly List<GroupTradeMode> _TradeModeGroup = new List<GroupTradeMode>();
    [ProtoMember(7, Name=@"TradeModeGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GroupTradeMode> TradeModeGroup
    {
      get { return _TradeModeGroup; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


  
    /// <summary>
    /// Has the same contract name and tags as the GroupTradeMode nested in CenterLoginReq, but it
    /// is a separate CLR type. Entries must be copied field by field to move between the two lists.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name=@"GroupTradeMode")]
    public class GroupTradeMode : global::ProtoBuf.IExtensible
    {
      public GroupTradeMode() {}
      
      private int _TradeMode = default(int);
      [ProtoMember(1, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TradeMode
      {
        get { return _TradeMode; }
        set { _TradeMode = value; }
      }
      private int _ClientType = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"ClientType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ClientType
      {
        get { return _ClientType; }
        set { _ClientType = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }
  
}
