/*
 * Defines the contract for the login reply. RetCode and SID are required and always present, while
 * every other field is optional and is left out when it equals its declared default. A receiver
 * therefore cannot tell a 0 or empty value from one that was never set. Besides the result code,
 * the reply carries login and customer identity, password flags, login-attempt counters, a list of
 * user and trading-mode pairs, and an optional nested TokenCode. Fields are matched by tags 1 to
 * 18, and unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace exchmsg
{
  [global::System.Serializable]
  [ProtoContract(Name=@"CenterLoginRes")]
  public class CenterLoginRes : global::ProtoBuf.IExtensible
  {
    public CenterLoginRes() {}
    
    private int _RetCode;
    /// <summary>
    /// Required, so once a reply decodes successfully its outcome code is always present; a reply
    /// without tag 1 is rejected.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    /// <summary>
    /// Required like RetCode, so deserialization rejects a reply that lacks tag 2.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId = default(int);
    /// <summary>
    /// 0 is both the default and the value a missing tag gives, so a reply that omits tag 3 yields
    /// a LoginId of 0.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private string _LoginAccount = "";
    [ProtoMember(4, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private int _CustomerId = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CustomerId
    {
      get { return _CustomerId; }
      set { _CustomerId = value; }
    }
    private int _PwdFlag = default(int);
    /// <summary>
    /// The flag ints follow the same rule: a 0 is never sent, and a missing tag reads back as 0.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"PwdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PwdFlag
    {
      get { return _PwdFlag; }
      set { _PwdFlag = value; }
    }
    private int _FirstPwdUpdFlag = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"FirstPwdUpdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FirstPwdUpdFlag
    {
      get { return _FirstPwdUpdFlag; }
      set { _FirstPwdUpdFlag = value; }
    }
    /// <summary>
    /// This read-only list is filled through the getter while decoding. Each tag-8 record appends
    /// one GroupUser, and duplicates are kept as separate entries in wire order.
    /// </summary>
    private readonly List<GroupUser> _UserGroup = new List<GroupUser>();
    [ProtoMember(8, Name=@"UserGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GroupUser> UserGroup
    {
      get { return _UserGroup; }
    }
  
    private long _LoginTime = default(long);
    /// <summary>
    /// Written as a 64-bit varint: values up to 127 fit in one byte, and any negative value takes
    /// ten.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name=@"LoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LoginTime
    {
      get { return _LoginTime; }
      set { _LoginTime = value; }
    }
    private string _CustomerName = "";
    [ProtoMember(10, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }
    private int _LoginRemainTimes = default(int);
    /// <summary>
    /// LoginRemainTimes and WarnTimesThreshold travel as two independent ints. Nothing here
    /// compares them, so any decision based on them rests with the code that reads the reply.
    /// </summary>
    [ProtoMember(11, IsRequired = false, Name=@"LoginRemainTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginRemainTimes
    {
      get { return _LoginRemainTimes; }
      set { _LoginRemainTimes = value; }
    }
    private int _WarnTimesThreshold = default(int);
    [ProtoMember(12, IsRequired = false, Name=@"WarnTimesThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WarnTimesThreshold
    {
      get { return _WarnTimesThreshold; }
      set { _WarnTimesThreshold = value; }
    }
    private string _CustomerNum = "";
    [ProtoMember(13, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerNum
    {
      get { return _CustomerNum; }
      set { _CustomerNum = value; }
    }
    private int _LoginAccountType = default(int);
    [ProtoMember(14, IsRequired = false, Name=@"LoginAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginAccountType
    {
      get { return _LoginAccountType; }
      set { _LoginAccountType = value; }
    }
    private int _WayType = default(int);
    [ProtoMember(15, IsRequired = false, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WayType
    {
      get { return _WayType; }
      set { _WayType = value; }
    }
    private int _EnvironmentType = default(int);
    [ProtoMember(16, IsRequired = false, Name=@"EnvironmentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EnvironmentType
    {
      get { return _EnvironmentType; }
      set { _EnvironmentType = value; }
    }
    /// <summary>
    /// A nested message whose default is null. A null reference is skipped on write, and the
    /// property stays null when tag 17 is absent.
    /// </summary>
    private TokenCode _TokenCode = null;
    [ProtoMember(17, IsRequired = false, Name=@"TokenCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TokenCode TokenCode
    {
      get { return _TokenCode; }
      set { _TokenCode = value; }
    }
    private int _MustMobileFlag = default(int);
    [ProtoMember(18, IsRequired = false, Name=@"MustMobileFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MustMobileFlag
    {
      get { return _MustMobileFlag; }
      set { _MustMobileFlag = value; }
    }
  
    /// <summary>
    /// Stores tags this class does not declare. The object is created lazily when createIfMissing
    /// is true, so fields from a newer sender are written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


  
    /// <summary>
    /// Pairs a user id with one trading mode. An entry whose values are both 0 is written as an
    /// empty record, which still decodes as a new GroupUser and so keeps its place in the list.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name=@"GroupUser")]
    public class GroupUser : global::ProtoBuf.IExtensible
    {
      public GroupUser() {}
      
      private int _UserId = default(int);
      [ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UserId
      {
        get { return _UserId; }
        set { _UserId = value; }
      }
      private int _TradeMode = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TradeMode
      {
        get { return _TradeMode; }
        set { _TradeMode = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
}
