/*
 * Defines the protobuf-net wire contract for a reply listing spread groups together with the
 * settlement member each is tied to. The outer message carries a return code, session and login
 * identifiers and two paging integers, followed by a repeated list of nested MemRefInfo records,
 * which SpreadGroupInfo later extends with screen data. Every scalar is marked required, so
 * protobuf-net writes it even when it holds its default value. Both classes implement IExtensible,
 * so fields with unknown tags are kept and written back instead of being dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg
{
  [Serializable, ProtoContract(Name=@"MemberHedgeSpreadGroupQueryRes")]
  public class MemberHedgeSpreadGroupQueryRes : IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// Created with the object and never replaced, so the list is never null; with no setter on the
    /// property, protobuf-net adds decoded items into this same instance.
    /// </summary>
    private readonly List<MemberHedgeSpreadGroupQueryRes.MemRefInfo> _RefCompreIDList = new List<MemberHedgeSpreadGroupQueryRes.MemRefInfo>();
    /// <summary>
    /// Holds unknown-tag data and stays null until protobuf-net or a caller asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Tag numbers are the identity shared with the peer, so renumbering or reusing one breaks
    /// decoding on the other side; TwosComplement is plain varint encoding, where a negative value
    /// takes ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=DataFormat.TwosComplement)]
    public int RetCode
    {
      get
      {
        return this._RetCode;
      }
      set
      {
        this._RetCode = value;
      }
    }

    [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
    public string SID
    {
      get
      {
        return this._SID;
      }
      set
      {
        this._SID = value;
      }
    }

    [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
    public int LoginId
    {
      get
      {
        return this._LoginId;
      }
      set
      {
        this._LoginId = value;
      }
    }

    [ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get
      {
        return this._PackageFlag;
      }
      set
      {
        this._PackageFlag = value;
      }
    }

    [ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=DataFormat.TwosComplement)]
    public int PackageNum
    {
      get
      {
        return this._PackageNum;
      }
      set
      {
        this._PackageNum = value;
      }
    }

    /// <summary>
    /// Not required, so an empty list writes no bytes; each item goes out as its own
    /// length-prefixed field 6 entry, because message items cannot be packed.
    /// </summary>
    [ProtoMember(6, Name=@"RefCompreIDList", DataFormat=DataFormat.Default)]
    public List<MemberHedgeSpreadGroupQueryRes.MemRefInfo> RefCompreIDList
    {
      get
      {
        return this._RefCompreIDList;
      }
    }

    /// <summary>
    /// Explicit implementation, so it is reachable only through an IExtensible reference;
    /// protobuf-net calls it to store or read unknown fields.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// One spread group row; its tags restart at 1 because numbering belongs to each message type
    /// and is not shared with the outer reply.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MemRefInfo")]
    public class MemRefInfo : IExtensible
    {
      private int _SpreadGroupId;
      private string _SpreadGroupName;
      private int _SettleMemId;
      private string _SettleMemName;
      private int _SpreadGroupStatus;
      /// <summary>
      /// Travels as a raw 64-bit varint, and no time conversion happens in this class.
      /// </summary>
      private long _CreatedDate;
      private int _ItemUpdFlag;
      private int _MemUpdFlag;
      private IExtension extensionObject;

      [ProtoMember(1, IsRequired=true, Name=@"SpreadGroupId", DataFormat=DataFormat.TwosComplement)]
      public int SpreadGroupId
      {
        get
        {
          return this._SpreadGroupId;
        }
        set
        {
          this._SpreadGroupId = value;
        }
      }

      [ProtoMember(2, IsRequired=true, Name=@"SpreadGroupName", DataFormat=DataFormat.Default)]
      public string SpreadGroupName
      {
        get
        {
          return this._SpreadGroupName;
        }
        set
        {
          this._SpreadGroupName = value;
        }
      }

      [ProtoMember(3, IsRequired=true, Name=@"SettleMemId", DataFormat=DataFormat.TwosComplement)]
      public int SettleMemId
      {
        get
        {
          return this._SettleMemId;
        }
        set
        {
          this._SettleMemId = value;
        }
      }

      [ProtoMember(4, IsRequired=true, Name=@"SettleMemName", DataFormat=DataFormat.Default)]
      public string SettleMemName
      {
        get
        {
          return this._SettleMemName;
        }
        set
        {
          this._SettleMemName = value;
        }
      }

      [ProtoMember(5, IsRequired=true, Name=@"SpreadGroupStatus", DataFormat=DataFormat.TwosComplement)]
      public int SpreadGroupStatus
      {
        get
        {
          return this._SpreadGroupStatus;
        }
        set
        {
          this._SpreadGroupStatus = value;
        }
      }

      [ProtoMember(6, IsRequired=true, Name=@"CreatedDate", DataFormat=DataFormat.TwosComplement)]
      public long CreatedDate
      {
        get
        {
          return this._CreatedDate;
        }
        set
        {
          this._CreatedDate = value;
        }
      }

      [ProtoMember(7, IsRequired=true, Name=@"ItemUpdFlag", DataFormat=DataFormat.TwosComplement)]
      public int ItemUpdFlag
      {
        get
        {
          return this._ItemUpdFlag;
        }
        set
        {
          this._ItemUpdFlag = value;
        }
      }

      [ProtoMember(8, IsRequired=true, Name=@"MemUpdFlag", DataFormat=DataFormat.TwosComplement)]
      public int MemUpdFlag
      {
        get
        {
          return this._MemUpdFlag;
        }
        set
        {
          this._MemUpdFlag = value;
        }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
