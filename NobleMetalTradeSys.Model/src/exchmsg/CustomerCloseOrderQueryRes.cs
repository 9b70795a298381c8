/*
 * Defines a protobuf-net message that carries twelve required scalar fields and a repeated list of
 * nested per-order records. Each record is a CustomerCloseOrderGroup message with twenty-four
 * tagged fields. Both classes only hold data: each getter and setter reads or writes its backing
 * field, and no member computes, validates or cross-checks a value. When deserializing,
 * protobuf-net sets the outer scalars through the setters and appends each decoded group to the
 * list it reaches through the read-only getter. Fields whose tags neither class declares are kept
 * in a per-instance extension object, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;

namespace exchmsg
{
  /// <summary>
  /// The contract name is the message name protobuf-net uses, for example when it generates a
  /// schema. On the wire, fields are matched by the numeric tags on the members below, not by this
  /// name or the property names. Renaming the class or a property does not change the encoded
  /// bytes, but changing a tag number does.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CustomerCloseOrderQueryRes")]
  public class CustomerCloseOrderQueryRes : IExtensible
  {
    /// <summary>
    /// Backing fields start at the CLR defaults: zero for numbers and null for strings. The
    /// parameterless constructor leaves them unchanged, so a freshly created message serializes
    /// zeros for every required numeric field.
    /// </summary>
    private int _RetCode;
    /// <summary>
    /// Stays null until it is assigned or read from the wire. Each string field in both classes
    /// follows the same rule.
    /// </summary>
    private string _SID;
    private int _LoginId;
    /// <summary>
    /// PackageFlag, PackageNum and AllRecordNum are carried as opaque integers. Nothing in this
    /// class relates them to the number of entries in the list, so whoever builds a message must
    /// set them to agree with it.
    /// </summary>
    private int _PackageFlag;
    private int _PackageNum;
    private int _AllRecordNum;
    /// <summary>
    /// These aggregate fields, AllQuantity through TotalWeight, are independent values set by the
    /// sender. Nothing here sums them from the per-record Quantity, Commision, OverdueFine, Weight
    /// and similar fields. Editing the list therefore leaves the totals unchanged.
    /// </summary>
    private int _AllQuantity;
    private double _AllGainAndLoss;
    private double _AllCommission;
    private double _AllOpenCommission;
    private double _AllOverdueFine;
    private double _TotalWeight;
    /// <summary>
    /// The list is created once per instance and is readonly, with no setter. Deserialization
    /// therefore fills this same list instance, and callers must add or clear items on it rather
    /// than replace it. On a new instance the list is empty, not null.
    /// </summary>
    private readonly List<CustomerCloseOrderQueryRes.CustomerCloseOrderGroup> _CustomerCloseOrderList = new List<CustomerCloseOrderQueryRes.CustomerCloseOrderGroup>();
    /// <summary>
    /// Holds the unknown-field buffer that protobuf-net attaches to this message. It is null until
    /// GetExtensionObject is asked to create it.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// protobuf-net calls this parameterless constructor to create an instance before it applies
    /// the decoded fields. Removing it, or making it unreachable, would stop deserialization into
    /// this type.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public CustomerCloseOrderQueryRes()
    {
    }

    /// <summary>
    /// IsRequired=true makes protobuf-net write the field even when its value is the default. A
    /// RetCode of 0 is still encoded as the two bytes 0x08 0x00, where the key 0x08 is
    /// (1&lt;&lt;3)|0, meaning tag 1 with the varint wire type. TwosComplement selects plain varint
    /// encoding, so a negative value takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public int RetCode
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._RetCode;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._RetCode = value;
      }
    }

    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 field. With tag 2, the key
    /// byte is (2&lt;&lt;3)|2 = 0x12.
    /// </summary>
    [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public string SID
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._SID;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._SID = value;
      }
    }

    /// <summary>
    /// Tags 1 to 15 each fit in a one-byte key. This is why the most frequent header fields use
    /// these numbers.
    /// </summary>
    [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public int LoginId
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._LoginId;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._LoginId = value;
      }
    }

    /// <summary>
    /// Like every tagged member, the tag number 4 is what both peers agree on. Reusing or
    /// renumbering it would make existing peers put the value into the wrong field.
    /// </summary>
    [ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public int PackageFlag
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._PackageFlag;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._PackageFlag = value;
      }
    }

    [ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public int PackageNum
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._PackageNum;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._PackageNum = value;
      }
    }

    [ProtoMember(6, IsRequired=true, Name=@"AllRecordNum", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public int AllRecordNum
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._AllRecordNum;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._AllRecordNum = value;
      }
    }

    /// <summary>
    /// The total quantity is an int. Nothing here checks or adjusts it against the sum of the
    /// per-record int Quantity values.
    /// </summary>
    [ProtoMember(7, IsRequired=true, Name=@"AllQuantity", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public int AllQuantity
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._AllQuantity;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._AllQuantity = value;
      }
    }

    /// <summary>
    /// The monetary totals from here to TotalWeight are doubles. They carry binary floating-point
    /// rounding: 0.1 + 0.2 is stored as 0.30000000000000004, not exactly 0.3.
    /// </summary>
    [ProtoMember(8, IsRequired=true, Name=@"AllGainAndLoss", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public double AllGainAndLoss
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._AllGainAndLoss;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._AllGainAndLoss = value;
      }
    }

    [ProtoMember(9, IsRequired=true, Name=@"AllCommission", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public double AllCommission
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._AllCommission;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._AllCommission = value;
      }
    }

    [ProtoMember(10, IsRequired=true, Name=@"AllOpenCommission", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public double AllOpenCommission
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._AllOpenCommission;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._AllOpenCommission = value;
      }
    }

    [ProtoMember(11, IsRequired=true, Name=@"AllOverdueFine", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public double AllOverdueFine
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._AllOverdueFine;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._AllOverdueFine = value;
      }
    }

    /// <summary>
    /// TotalWeight is tag 12, the last required scalar. Tag 13, used by the list, is the only tag
    /// left in the single-byte key range.
    /// </summary>
    [ProtoMember(12, IsRequired=true, Name=@"TotalWeight", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public double TotalWeight
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._TotalWeight;
      }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      set
      {
        this._TotalWeight = value;
      }
    }

    /// <summary>
    /// The list is a repeated field with no IsRequired. Each group is written as its own
    /// length-delimited sub-message with key (13&lt;&lt;3)|2 = 0x6A, and an empty list writes no
    /// bytes at all. Repeated groups in an incoming message are appended in wire order, so list
    /// order matches the sender's order.
    /// </summary>
    [ProtoMember(13, Name=@"CustomerCloseOrderList", DataFormat=DataFormat.Default), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    public List<CustomerCloseOrderQueryRes.CustomerCloseOrderGroup> CustomerCloseOrderList
    {
      // Only a getter is exposed. protobuf-net reaches the list through it and adds decoded items
      // to the existing instance.
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      get
      {
        return this._CustomerCloseOrderList;
      }
    }

    /// <summary>
    /// This explicit IExtensible implementation is how protobuf-net reaches the unknown-field
    /// storage. It passes the field by reference so the helper can create the store lazily and save
    /// it back.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // If createIfMissing is true and no store exists yet, Extensible creates one and writes it
      // into extensionObject. If createIfMissing is false, the result is the current value, which
      // may be null.
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// The nested message has its own tag space from 1 to 24, independent of the outer message's
    /// tags. Tag 1 here does not conflict with the outer RetCode.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CustomerCloseOrderGroup")]
    public class CustomerCloseOrderGroup : IExtensible
    {
      /// <summary>
      /// The first four fields are required strings. Every other field in the group is an int, long
      /// or double.
      /// </summary>
      private string _LoginAccount;
      private string _CustomerName;
      private string _OpenOperator;
      private string _CloseOperator;
      private int _CommodityId;
      private int _Quantity;
      private double _Commision;
      /// <summary>
      /// The position ids and dates are longs, encoded as varints. A value needs more bytes as it
      /// grows: 127 fits in one byte, 128 needs two.
      /// </summary>
      private long _OpenPositionId;
      private int _OpenDirection;
      private double _OpenPrice;
      private double _HoldPrice;
      /// <summary>
      /// OpenDate and CloseDate are raw long values. Nothing here converts them to DateTime, so any
      /// interpretation happens wherever they are used.
      /// </summary>
      private long _OpenDate;
      private int _OpenType;
      private long _ClosePositionId;
      private int _CloseDirection;
      private double _ClosePrice;
      private long _CloseDate;
      private int _CloseType;
      private double _OverdueFine;
      private double _CloseGainAndLoss;
      private double _NetGainAndLoss;
      private double _OpenCommission;
      private int _MemberId;
      private double _Weight;
      /// <summary>
      /// This is the group's own unknown-field store, separate from the outer message's store. Each
      /// group instance in the list keeps the unknown fields it was decoded with.
      /// </summary>
      private IExtension extensionObject;

      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public CustomerCloseOrderGroup()
      {
      }

      /// <summary>
      /// Like the outer message's strings, this field is length-prefixed UTF-8. The key byte is
      /// (1&lt;&lt;3)|2 = 0x0A.
      /// </summary>
      [ProtoMember(1, IsRequired=true, Name=@"LoginAccount", DataFormat=DataFormat.Default), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public string LoginAccount
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._LoginAccount;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._LoginAccount = value;
        }
      }

      [ProtoMember(2, IsRequired=true, Name=@"CustomerName", DataFormat=DataFormat.Default), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public string CustomerName
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._CustomerName;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._CustomerName = value;
        }
      }

      [ProtoMember(3, IsRequired=true, Name=@"OpenOperator", DataFormat=DataFormat.Default), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public string OpenOperator
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._OpenOperator;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._OpenOperator = value;
        }
      }

      [ProtoMember(4, IsRequired=true, Name=@"CloseOperator", DataFormat=DataFormat.Default), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public string CloseOperator
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._CloseOperator;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._CloseOperator = value;
        }
      }

      [ProtoMember(5, IsRequired=true, Name=@"CommodityId", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public int CommodityId
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._CommodityId;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._CommodityId = value;
        }
      }

      [ProtoMember(6, IsRequired=true, Name=@"Quantity", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public int Quantity
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._Quantity;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._Quantity = value;
        }
      }

      /// <summary>
      /// The property name is spelled Commision and is matched exactly by its backing field. Only
      /// the tag number 7 matters on the wire.
      /// </summary>
      [ProtoMember(7, IsRequired=true, Name=@"Commision", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public double Commision
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._Commision;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._Commision = value;
        }
      }

      [ProtoMember(8, IsRequired=true, Name=@"OpenPositionId", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public long OpenPositionId
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._OpenPositionId;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._OpenPositionId = value;
        }
      }

      /// <summary>
      /// OpenDirection, OpenType, CloseDirection and CloseType are plain ints. No enum or range
      /// check limits which values are accepted.
      /// </summary>
      [ProtoMember(9, IsRequired=true, Name=@"OpenDirection", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public int OpenDirection
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._OpenDirection;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._OpenDirection = value;
        }
      }

      [ProtoMember(10, IsRequired=true, Name=@"OpenPrice", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public double OpenPrice
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._OpenPrice;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._OpenPrice = value;
        }
      }

      [ProtoMember(11, IsRequired=true, Name=@"HoldPrice", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public double HoldPrice
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._HoldPrice;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._HoldPrice = value;
        }
      }

      [ProtoMember(12, IsRequired=true, Name=@"OpenDate", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public long OpenDate
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._OpenDate;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._OpenDate = value;
        }
      }

      [ProtoMember(13, IsRequired=true, Name=@"OpenType", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public int OpenType
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._OpenType;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._OpenType = value;
        }
      }

      /// <summary>
      /// From tag 16 upward each key needs two bytes. For example, ClosePositionId with tag 14
      /// still has a one-byte key, (14&lt;&lt;3)|0 = 0x70, while CloseDate with tag 17 does not.
      /// </summary>
      [ProtoMember(14, IsRequired=true, Name=@"ClosePositionId", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public long ClosePositionId
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._ClosePositionId;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._ClosePositionId = value;
        }
      }

      [ProtoMember(15, IsRequired=true, Name=@"CloseDirection", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public int CloseDirection
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._CloseDirection;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._CloseDirection = value;
        }
      }

      [ProtoMember(16, IsRequired=true, Name=@"ClosePrice", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public double ClosePrice
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._ClosePrice;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._ClosePrice = value;
        }
      }

      [ProtoMember(17, IsRequired=true, Name=@"CloseDate", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public long CloseDate
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._CloseDate;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._CloseDate = value;
        }
      }

      [ProtoMember(18, IsRequired=true, Name=@"CloseType", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public int CloseType
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._CloseType;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._CloseType = value;
        }
      }

      [ProtoMember(19, IsRequired=true, Name=@"OverdueFine", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public double OverdueFine
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._OverdueFine;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._OverdueFine = value;
        }
      }

      /// <summary>
      /// CloseGainAndLoss and NetGainAndLoss are stored side by side as received. No member derives
      /// one from the other or from the commission and fine fields.
      /// </summary>
      [ProtoMember(20, IsRequired=true, Name=@"CloseGainAndLoss", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public double CloseGainAndLoss
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._CloseGainAndLoss;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._CloseGainAndLoss = value;
        }
      }

      [ProtoMember(21, IsRequired=true, Name=@"NetGainAndLoss", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public double NetGainAndLoss
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._NetGainAndLoss;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._NetGainAndLoss = value;
        }
      }

      [ProtoMember(22, IsRequired=true, Name=@"OpenCommission", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public double OpenCommission
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._OpenCommission;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._OpenCommission = value;
        }
      }

      /// <summary>
      /// This is the only optional field in either class. Because IsRequired is false and
      /// DefaultValue is 0, protobuf-net skips it when the value is 0. A group decoded without it
      /// keeps 0. A nonzero value is written with the two-byte key (23&lt;&lt;3)|0 = 184, encoded
      /// as 0xB8 0x01.
      /// </summary>
      [System.ComponentModel.DefaultValue(0), ProtoMember(23, IsRequired=false, Name=@"MemberId", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public int MemberId
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._MemberId;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._MemberId = value;
        }
      }

      /// <summary>
      /// Weight is required and sits at the highest tag, 24. Any new field must use a tag that is
      /// not already taken in this class.
      /// </summary>
      [ProtoMember(24, IsRequired=true, Name=@"Weight", DataFormat=DataFormat.TwosComplement), System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      public double Weight
      {
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        get
        {
          return this._Weight;
        }
        [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
        set
        {
          this._Weight = value;
        }
      }

      /// <summary>
      /// This mirrors the outer GetExtensionObject but is bound to this group's own extensionObject
      /// field. Unknown fields inside a group therefore stay with that group.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated]
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
