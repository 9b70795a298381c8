/*
 * Defines the protocol-buffer contracts exchanged during login: two request shapes,
 * ReStruct_LoginReq and ReStruct_WLoginReq, and one reply, CenterWLoginRes. protobuf-net matches
 * each property to the wire by its ProtoMember number alone, so numbers must never be reused or
 * renumbered, while the Name strings only label the contract. Optional members are left out of the
 * stream when they equal their DefaultValue. On read, a missing optional member keeps its field
 * initializer. Each message and nested item implements IExtensible, so fields this code does not
 * know about are held and written back rather than lost.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
  /// <summary>
  /// Reply to a login request. Only RetCode and SID are required. Every other scalar is optional,
  /// so a reply that leaves them at zero or "" puts none of their bytes on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterWLoginRes")]
  public class CenterWLoginRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 is a varint whose tag byte is (1 &lt;&lt; 3) | 0 = 0x08. Because the field is
    /// required, a zero RetCode is still written as 0x08 0x00. TwosComplement encodes a negative
    /// value such as -1 as a full 10-byte varint.
    /// </summary>
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    /// <summary>
    /// Required with no initializer, so a newly constructed reply holds null here until it is
    /// assigned.
    /// </summary>
    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// Optional with default 0. Zero is never written, and a reader that finds no field 3 leaves 0
    /// here. A real LoginId of 0 and an absent one therefore look the same after a round trip.
    /// </summary>
    private int _LoginId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both "", so an empty string is omitted on write and
    /// restored as "" on read. The round trip stays consistent, whereas a null would come back as
    /// "".
    /// </summary>
    private string _LoginAccount = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private int _CustomerId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CustomerId
    {
      get { return _CustomerId; }
      set { _CustomerId = value; }
    }
    private int _PwdFlag = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PwdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PwdFlag
    {
      get { return _PwdFlag; }
      set { _PwdFlag = value; }
    }
    private int _FirstPwdUpdFlag = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"FirstPwdUpdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FirstPwdUpdFlag
    {
      get { return _FirstPwdUpdFlag; }
      set { _FirstPwdUpdFlag = value; }
    }
    /// <summary>
    /// Repeated field 8. Each GroupUser is written as its own length-delimited entry, and an empty
    /// list writes nothing. There is no setter, so the deserializer adds items into this existing
    /// list through the getter. Callers fill or clear the list itself and cannot replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CenterWLoginRes.GroupUser> _UserGroup = new global::System.Collections.Generic.List<CenterWLoginRes.GroupUser>();
    [global::ProtoBuf.ProtoMember(8, Name=@"UserGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CenterWLoginRes.GroupUser> UserGroup
    {
      get { return _UserGroup; }
    }
  
    /// <summary>
    /// A long sent as a varint. Non-zero values are written with as many bytes as their magnitude
    /// needs.
    /// </summary>
    private long _LoginTime = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"LoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LoginTime
    {
      get { return _LoginTime; }
      set { _LoginTime = value; }
    }
    private string _CustomerName = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }
    /// <summary>
    /// LoginRemainTimes and WarnTimesThreshold both default to 0 and are omitted at 0. A reader
    /// cannot tell a server-sent 0 from an absent field.
    /// </summary>
    private int _LoginRemainTimes = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"LoginRemainTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginRemainTimes
    {
      get { return _LoginRemainTimes; }
      set { _LoginRemainTimes = value; }
    }
    private int _WarnTimesThreshold = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"WarnTimesThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WarnTimesThreshold
    {
      get { return _WarnTimesThreshold; }
      set { _WarnTimesThreshold = value; }
    }
    private string _CustomerNum = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerNum
    {
      get { return _CustomerNum; }
      set { _CustomerNum = value; }
    }
    /// <summary>
    /// Fields 14 and above use two-byte tags, because for field 16 the tag is 16 &lt;&lt; 3 = 128,
    /// which needs two varint bytes. Fields 1 to 15 fit their tag in one byte.
    /// </summary>
    private int _LoginAccountType = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"LoginAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginAccountType
    {
      get { return _LoginAccountType; }
      set { _LoginAccountType = value; }
    }
    private int _WayType = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WayType
    {
      get { return _WayType; }
      set { _WayType = value; }
    }
    private int _EnvironmentType = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"EnvironmentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EnvironmentType
    {
      get { return _EnvironmentType; }
      set { _EnvironmentType = value; }
    }
    /// <summary>
    /// A nested message at field 17. Because the default is null, it is written only when set, and
    /// a reply without it deserializes with null here. Code reading the reply has to handle null.
    /// </summary>
    private TokenCode _TokenCode = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"TokenCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TokenCode TokenCode
    {
      get { return _TokenCode; }
      set { _TokenCode = value; }
    }
    /// <summary>
    /// Created lazily by protobuf-net to hold any fields whose numbers this class does not declare.
    /// Those bytes are emitted again when the object is reserialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls, not application code. With
    /// createIfMissing false it can return null when no unknown fields were seen, and with true it
    /// allocates the store into extensionObject.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// A single entry of UserGroup, holding a UserId and its TradeMode. Both are optional ints at
    /// fields 1 and 2, so an entry with both at 0 is written as an empty length-delimited message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupUser")]
    public class GroupUser : global::ProtoBuf.IExtensible
    {
      private int _UserId = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UserId
      {
        get { return _UserId; }
        set { _UserId = value; }
      }
      private int _TradeMode = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TradeMode
      {
        get { return _TradeMode; }
        set { _TradeMode = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Login request without a LoginId. SID, LoginAccount, LoginPwd, IfLoginIp, IfLoginPort and
  /// ServiceId are required, and LoginIp and LoginPort are optional. Its field numbers differ from
  /// ReStruct_WLoginReq from field 2 onward, so bytes written as one type must not be read as the
  /// other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReStruct_LoginReq")]
  public class ReStruct_LoginReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    /// <summary>
    /// The password is carried as a plain string field here, and whatever the caller assigns is
    /// what gets serialized.
    /// </summary>
    private string _LoginPwd;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginPwd
    {
      get { return _LoginPwd; }
      set { _LoginPwd = value; }
    }
    /// <summary>
    /// LoginIp and LoginPort are optional and dropped at "" or 0. IfLoginIp and IfLoginPort below
    /// are required, so they are always written, even at 0.
    /// </summary>
    private string _LoginIp = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LoginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginIp
    {
      get { return _LoginIp; }
      set { _LoginIp = value; }
    }
    private int _LoginPort = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LoginPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginPort
    {
      get { return _LoginPort; }
      set { _LoginPort = value; }
    }
    private string _IfLoginIp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IfLoginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IfLoginIp
    {
      get { return _IfLoginIp; }
      set { _IfLoginIp = value; }
    }
    /// <summary>
    /// Required int with no initializer, so it defaults to 0 and is still sent as 0x38 0x00 (field
    /// 7, varint) when left unset.
    /// </summary>
    private int _IfLoginPort;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"IfLoginPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IfLoginPort
    {
      get { return _IfLoginPort; }
      set { _IfLoginPort = value; }
    }
    private string _ServiceId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ServiceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ServiceId
    {
      get { return _ServiceId; }
      set { _ServiceId = value; }
    }
    /// <summary>
    /// Repeated field 9 of GroupTradeMode items, each pairing a TradeMode with a ClientType. Like
    /// UserGroup, it has only a getter, so it is filled in place on read and by the caller before
    /// sending.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ReStruct_LoginReq.GroupTradeMode> _TradeModeGroup = new global::System.Collections.Generic.List<ReStruct_LoginReq.GroupTradeMode>();
    [global::ProtoBuf.ProtoMember(9, Name=@"TradeModeGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ReStruct_LoginReq.GroupTradeMode> TradeModeGroup
    {
      get { return _TradeModeGroup; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The nested type is distinct from ReStruct_WLoginReq.GroupTradeMode, even though both share
    /// the contract name and field layout. Instances of one cannot be added to the other's list, so
    /// values must be copied field by field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupTradeMode")]
    public class GroupTradeMode : global::ProtoBuf.IExtensible
    {
      private int _TradeMode = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TradeMode
      {
        get { return _TradeMode; }
        set { _TradeMode = value; }
      }
      private int _ClientType = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ClientType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ClientType
      {
        get { return _ClientType; }
        set { _ClientType = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

  /// <summary>
  /// Same content as ReStruct_LoginReq plus a required LoginId at field 2, which shifts every later
  /// field up by one. For example, LoginAccount is field 2 there but field 3 here, and ServiceId
  /// moves from 8 to 9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReStruct_WLoginReq")]
  public class ReStruct_WLoginReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// Required, so a LoginId of 0 is still written and the field is always present on the wire.
    /// CenterWLoginRes, by contrast, drops a zero LoginId.
    /// </summary>
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private string _LoginPwd;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginPwd
    {
      get { return _LoginPwd; }
      set { _LoginPwd = value; }
    }
    private string _LoginIp = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LoginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginIp
    {
      get { return _LoginIp; }
      set { _LoginIp = value; }
    }
    private int _LoginPort = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LoginPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginPort
    {
      get { return _LoginPort; }
      set { _LoginPort = value; }
    }
    /// <summary>
    /// IfLoginIp is field 7 here but field 6 in ReStruct_LoginReq. Copying between the two types
    /// must go by property, never by field number.
    /// </summary>
    private string _IfLoginIp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"IfLoginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IfLoginIp
    {
      get { return _IfLoginIp; }
      set { _IfLoginIp = value; }
    }
    private int _IfLoginPort;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"IfLoginPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IfLoginPort
    {
      get { return _IfLoginPort; }
      set { _IfLoginPort = value; }
    }
    private string _ServiceId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ServiceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ServiceId
    {
      get { return _ServiceId; }
      set { _ServiceId = value; }
    }
    /// <summary>
    /// Repeated field 10 holding this class's own GroupTradeMode type. It is filled in place
    /// through the getter exactly like TradeModeGroup in ReStruct_LoginReq.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ReStruct_WLoginReq.GroupTradeMode> _TradeModeGroup = new global::System.Collections.Generic.List<ReStruct_WLoginReq.GroupTradeMode>();
    [global::ProtoBuf.ProtoMember(10, Name=@"TradeModeGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ReStruct_WLoginReq.GroupTradeMode> TradeModeGroup
    {
      get { return _TradeModeGroup; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Field layout matches ReStruct_LoginReq.GroupTradeMode: TradeMode is 1 and ClientType is 2,
    /// both optional and omitted at 0. An item is therefore wire-compatible with its twin even
    /// though the outer messages are not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupTradeMode")]
    public class GroupTradeMode : global::ProtoBuf.IExtensible
    {
      private int _TradeMode = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TradeMode
      {
        get { return _TradeMode; }
        set { _TradeMode = value; }
      }
      private int _ClientType = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ClientType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ClientType
      {
        get { return _ClientType; }
        set { _ClientType = value; }
      }
      /// <summary>
      /// Keeps unknown fields for this entry only, separate from the store of the outer request.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
