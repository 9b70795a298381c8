/*
 * Defines a protobuf-net message with six required members: a result code, a session, login and
 * user identifiers, a 64-bit Fid and an amount. Three optional members follow, for status, time
 * and description. Required members are written even when they are zero. The optional ones are
 * left out while they hold their start value of zero or an empty string, so a reader sees those
 * same start values when they are absent.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WearsRollbackRes")]
  public class WearsRollbackRes : global::ProtoBuf.IExtensible
  {
    public WearsRollbackRes() {}
    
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
    private int _UserId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    /// <summary>
    /// This is a long varint, so Fid values up to 2^63-1 fit. For example, 5,000,000,000 is too
    /// large for an int and encodes in five bytes after key byte 0x28, which is (5 &lt;&lt; 3) | 0.
    /// </summary>
    private long _Fid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Fid
    {
      get { return _Fid; }
      set { _Fid = value; }
    }
    private double _RollbackAmt;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RollbackAmt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double RollbackAmt
    {
      get { return _RollbackAmt; }
      set { _RollbackAmt = value; }
    }
    private int _RollbackStatus = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RollbackStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int RollbackStatus
    {
      get { return _RollbackStatus; }
      set { _RollbackStatus = value; }
    }
    /// <summary>
    /// Zero is the default, so a RollbackTime of 0 never reaches the wire and reads back as 0.
    /// </summary>
    private long _RollbackTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RollbackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long RollbackTime
    {
      get { return _RollbackTime; }
      set { _RollbackTime = value; }
    }
    /// <summary>
    /// Desc starts as the empty string, not null. Reading it after construction, or after a decode
    /// that lacked field 9, gives an empty string.
    /// </summary>
    private string _Desc = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }
    /// <summary>
    /// This unknown-field store stays null until protobuf-net asks for it with createIfMissing set
    /// to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612
#endregion
