/*
 * Defines the protobuf-net contract for a login request. The caller fills session, account and
 * password, may add the client address, and adds one GroupTradeMode entry for each trading mode it
 * asks for. Fields are matched on the wire by their tag numbers 1 to 6, not by property name or
 * declaration order. Unknown tags from the other side are kept in the extension object, so they
 * survive a read and re-write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace exchmsg
{
  [global::System.Serializable]
  [ProtoContract(Name=@"CenterLoginReq")]
  public class CenterLoginReq : global::ProtoBuf.IExtensible
  {
    public CenterLoginReq() {}
    
    private string _SID;
    /// <summary>
    /// Required, so protobuf-net always writes tag 1, and reading a message without it fails
    /// instead of leaving SID null.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private string _LoginAccount;
    [ProtoMember(2, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private string _LoginIp = "";
    /// <summary>
    /// When LoginIp equals its DefaultValue of "" it is not written at all. A receiver missing tag
    /// 3 keeps the field initializer, so the initializer and DefaultValue must stay equal.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"LoginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginIp
    {
      get { return _LoginIp; }
      set { _LoginIp = value; }
    }
    private int _LoginPort = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint: a port such as 8080 takes two bytes, while a negative
    /// value would take ten.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"LoginPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginPort
    {
      get { return _LoginPort; }
      set { _LoginPort = value; }
    }
    private string _LoginPwd;
    [ProtoMember(5, IsRequired = true, Name=@"LoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginPwd
    {
      get { return _LoginPwd; }
      set { _LoginPwd = value; }
    }
    /// <summary>
    /// There is no setter, so protobuf-net fills the list through the getter, appending one entry
    /// for each tag-6 record. An empty list writes nothing.
    /// </summary>
    private readonly List<GroupTradeMode> _TradeModeGroup = new List<GroupTradeMode>();
    [ProtoMember(6, Name=@"TradeModeGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GroupTradeMode> TradeModeGroup
    {
      get { return _TradeModeGroup; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Holds fields whose tags this class does not declare. The object is created only when
      /// createIfMissing is true, and it is written back when the message is serialized again.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


  
    /// <summary>
    /// One requested trading mode paired with a client type. Both default to 0 and a 0 is left off
    /// the wire, so a 0 and an absent value read back the same.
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
