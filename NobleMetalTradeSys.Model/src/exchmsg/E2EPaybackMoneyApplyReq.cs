/*
 * Defines the request that applies to pay money back to a payee. It carries session and login
 * identifiers, an end flag and packet number, a timestamp field, customer, user and member ids, a
 * type code, the payee id, the amount and a description. All twelve fields are IsRequired, so
 * protobuf-net writes the numeric ones even when they are zero. Each property just stores what the
 * caller sets. The reply, E2EPaybackMoneyApplyRsp, echoes the identifying fields but not the
 * payee, amount or description.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace exchmsg
{
  [ProtoContract(Name = "E2EPaybackMoneyApplyReq")]
  [Serializable]
  public class E2EPaybackMoneyApplyReq : IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _EndFlag;
    private int _PacketNum;
    private long _UTCMicroseconds;
    private int _CustomerId;
    private int _UserId;
    private int _MemberId;
    private int _Type;
    private string _PayeeId;
    private double _PaybackMoney;
    private string _PaybackDesc;
    /// <summary>
    /// Holds fields arriving under tags this class does not declare. It stays null until
    /// protobuf-net requests it.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Tags 1 to 12 happen to follow declaration order here, but the tags, not the property order,
    /// decide the wire layout. Any inserted property must take a new, unused tag.
    /// </summary>
    [ProtoMember(1, DataFormat = DataFormat.Default, IsRequired = true, Name = "SID")]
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

    [ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "LoginId")]
    [DebuggerNonUserCode]
    [CompilerGenerated]
    public int LoginId
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._LoginId;
      }
      [CompilerGenerated, DebuggerNonUserCode] set
      {
        this._LoginId = value;
      }
    }

    /// <summary>
    /// EndFlag and PacketNum are plain ints, and nothing in this class checks them against each
    /// other or against any sequence.
    /// </summary>
    [DebuggerNonUserCode]
    [ProtoMember(3, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "EndFlag")]
    [CompilerGenerated]
    public int EndFlag
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._EndFlag;
      }
      [DebuggerNonUserCode, CompilerGenerated] set
      {
        this._EndFlag = value;
      }
    }

    [DebuggerNonUserCode]
    [ProtoMember(4, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "PacketNum")]
    [CompilerGenerated]
    public int PacketNum
    {
      [DebuggerNonUserCode, CompilerGenerated] get
      {
        return this._PacketNum;
      }
      [DebuggerNonUserCode, CompilerGenerated] set
      {
        this._PacketNum = value;
      }
    }

    /// <summary>
    /// A long is used so the value can exceed the int range. The class never sets it itself, so it
    /// stays 0 unless the caller assigns it.
    /// </summary>
    [ProtoMember(5, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "UTCMicroseconds")]
    [CompilerGenerated]
    [DebuggerNonUserCode]
    public long UTCMicroseconds
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._UTCMicroseconds;
      }
      [DebuggerNonUserCode, CompilerGenerated] set
      {
        this._UTCMicroseconds = value;
      }
    }

    [ProtoMember(6, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "CustomerId")]
    [DebuggerNonUserCode]
    [CompilerGenerated]
    public int CustomerId
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._CustomerId;
      }
      [DebuggerNonUserCode, CompilerGenerated] set
      {
        this._CustomerId = value;
      }
    }

    [DebuggerNonUserCode]
    [CompilerGenerated]
    [ProtoMember(7, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "UserId")]
    public int UserId
    {
      [DebuggerNonUserCode, CompilerGenerated] get
      {
        return this._UserId;
      }
      [CompilerGenerated, DebuggerNonUserCode] set
      {
        this._UserId = value;
      }
    }

    [ProtoMember(8, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "MemberId")]
    [DebuggerNonUserCode]
    [CompilerGenerated]
    public int MemberId
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._MemberId;
      }
      [CompilerGenerated, DebuggerNonUserCode] set
      {
        this._MemberId = value;
      }
    }

    /// <summary>
    /// Type is an open integer code; no set of accepted values is enforced here.
    /// </summary>
    [DebuggerNonUserCode]
    [ProtoMember(9, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "Type")]
    [CompilerGenerated]
    public int Type
    {
      [DebuggerNonUserCode, CompilerGenerated] get
      {
        return this._Type;
      }
      [CompilerGenerated, DebuggerNonUserCode] set
      {
        this._Type = value;
      }
    }

    /// <summary>
    /// PayeeId is a string, while CustomerId, UserId and MemberId are ints. Payee identifiers
    /// therefore travel as text and are not parsed or validated here.
    /// </summary>
    [ProtoMember(10, DataFormat = DataFormat.Default, IsRequired = true, Name = "PayeeId")]
    [CompilerGenerated]
    [DebuggerNonUserCode]
    public string PayeeId
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._PayeeId;
      }
      [DebuggerNonUserCode, CompilerGenerated] set
      {
        this._PayeeId = value;
      }
    }

    /// <summary>
    /// PaybackMoney is a double, so an amount such as 0.1 is stored as the nearest binary value.
    /// Nothing here rejects zero, negative or NaN amounts.
    /// </summary>
    [CompilerGenerated, DebuggerNonUserCode, ProtoMember(11, DataFormat = DataFormat.TwosComplement, IsRequired = true, Name = "PaybackMoney")]
    public double PaybackMoney
    {
      [DebuggerNonUserCode, CompilerGenerated] get
      {
        return this._PaybackMoney;
      }
      [CompilerGenerated, DebuggerNonUserCode] set
      {
        this._PaybackMoney = value;
      }
    }

    /// <summary>
    /// PaybackDesc is free text with no length limit applied here.
    /// </summary>
    [DebuggerNonUserCode, CompilerGenerated, ProtoMember(12, DataFormat = DataFormat.Default, IsRequired = true, Name = "PaybackDesc")]
    public string PaybackDesc
    {
      [CompilerGenerated, DebuggerNonUserCode] get
      {
        return this._PaybackDesc;
      }
      [DebuggerNonUserCode, CompilerGenerated] set
      {
        this._PaybackDesc = value;
      }
    }

    [CompilerGenerated, DebuggerNonUserCode]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passes the extension store by ref so the protobuf-net helper can create it when first
      // needed and keep it in the field.
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
