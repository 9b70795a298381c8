/*
 * Defines the reply to a pay-back application. It holds a return code followed by the same
 * identifying fields the request carries, from session id through member id. It has no payee,
 * amount or description, so a caller that needs those must keep them from its own request. Every
 * field is IsRequired, and each property only stores a value. protobuf-net maps the properties by
 * tag and keeps unknown fields in the extension store.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace exchmsg
{
  [Serializable, ProtoContract(Name = "E2EPaybackMoneyApplyRsp")]
  public class E2EPaybackMoneyApplyRsp : IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _EndFlag;
    private int _PacketNum;
    private long _UTCMicroseconds;
    private int _CustomerId;
    private int _UserId;
    private int _MemberId;
    private IExtension extensionObject;

    /// <summary>
    /// RetCode takes tag 1, which moves every echoed field up by one. For example, SID is tag 2
    /// here but tag 1 in E2EPaybackMoneyApplyReq, and MemberId is tag 9 here but tag 8 there.
    /// </summary>
    [CompilerGenerated, DebuggerNonUserCode, ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "RetCode")]
    public int RetCode
    {
      [DebuggerNonUserCode, CompilerGenerated] get
      {
        return this._RetCode;
      }
      [CompilerGenerated, DebuggerNonUserCode] set
      {
        this._RetCode = value;
      }
    }

    [CompilerGenerated, DebuggerNonUserCode, ProtoMember(2, DataFormat = DataFormat.Default, IsRequired = true, Name = "SID")]
    public string SID
    {
      [DebuggerNonUserCode, CompilerGenerated] get
      {
        return this._SID;
      }
      [DebuggerNonUserCode, CompilerGenerated] set
      {
        this._SID = value;
      }
    }

    [CompilerGenerated, DebuggerNonUserCode, ProtoMember(3, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "LoginId")]
    public int LoginId
    {
      [DebuggerNonUserCode, CompilerGenerated] get
      {
        return this._LoginId;
      }
      [CompilerGenerated, DebuggerNonUserCode] set
      {
        this._LoginId = value;
      }
    }

    /// <summary>
    /// EndFlag and PacketNum are stored as received; this class does not tie them to any other
    /// reply.
    /// </summary>
    [ProtoMember(4, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "EndFlag")]
    [DebuggerNonUserCode]
    [CompilerGenerated]
    public int EndFlag
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._EndFlag;
      }
      [CompilerGenerated, DebuggerNonUserCode] set
      {
        this._EndFlag = value;
      }
    }

    [CompilerGenerated, DebuggerNonUserCode, ProtoMember(5, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "PacketNum")]
    public int PacketNum
    {
      [DebuggerNonUserCode, CompilerGenerated] get
      {
        return this._PacketNum;
      }
      [CompilerGenerated, DebuggerNonUserCode] set
      {
        this._PacketNum = value;
      }
    }

    /// <summary>
    /// UTCMicroseconds is kept as a raw long, and nothing here compares it with the value sent in
    /// the request.
    /// </summary>
    [DebuggerNonUserCode]
    [CompilerGenerated]
    [ProtoMember(6, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "UTCMicroseconds")]
    public long UTCMicroseconds
    {
      [DebuggerNonUserCode, CompilerGenerated] get
      {
        return this._UTCMicroseconds;
      }
      [DebuggerNonUserCode, CompilerGenerated] set
      {
        this._UTCMicroseconds = value;
      }
    }

    [CompilerGenerated, DebuggerNonUserCode, ProtoMember(7, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "CustomerId")]
    public int CustomerId
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._CustomerId;
      }
      [CompilerGenerated, DebuggerNonUserCode] set
      {
        this._CustomerId = value;
      }
    }

    [CompilerGenerated, DebuggerNonUserCode, ProtoMember(8, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "UserId")]
    public int UserId
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._UserId;
      }
      [DebuggerNonUserCode, CompilerGenerated] set
      {
        this._UserId = value;
      }
    }

    /// <summary>
    /// MemberId holds the last tag, 9. A new field would take tag 10 or above, and an older reader
    /// would keep it in the extension store rather than in a property.
    /// </summary>
    [CompilerGenerated, DebuggerNonUserCode, ProtoMember(9, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "MemberId")]
    public int MemberId
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._MemberId;
      }
      [DebuggerNonUserCode, CompilerGenerated] set
      {
        this._MemberId = value;
      }
    }

    [CompilerGenerated, DebuggerNonUserCode]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passes the extension store by ref so the protobuf-net helper can create it lazily and keep
      // it in the field.
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
