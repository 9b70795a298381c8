/*
 * Defines a protobuf-net message for a query response. It carries a return code, a session string,
 * a login id, three integer counters and a repeated list of nested records. Each record holds ids,
 * dates stored as long, quantities and mode codes stored as int, and prices and amounts stored as
 * double. The type only holds and serializes values: it does no validation or calculation. A
 * caller fills the scalar properties and adds records to the list before serializing;
 * deserializing does the reverse. Both the outer and the nested type keep an extension object so
 * unknown fields can be kept.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
  #region DataMessage

  /// <summary>
  /// The Name given to ProtoContract is the message name protobuf-net uses for this type.
  /// Serializable also lets .NET serializers handle the type, but the wire layout used with
  /// ProtoBuf comes from the ProtoMember numbers below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CMemberReportSingleHedgingQueryRes")]
  public class CMemberReportSingleHedgingQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each backing field holds exactly what its property setter receives, with no range or null
    /// checks. An unset int reads as 0 and an unset string reads as null.
    /// </summary>
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    private int _AllRecordNum;
    /// <summary>
    /// The list is created once and the field is readonly, so the list reference never changes.
    /// Callers add, remove or clear records through the getter. A new instance starts with an empty
    /// list, not null.
    /// </summary>
    private readonly List<CMemberReportSingleHedgingQueryRes.CMemberReportSingleHedgingGroup> _CMemberReportSingleHedgingList = new List<CMemberReportSingleHedgingQueryRes.CMemberReportSingleHedgingGroup>();
    /// <summary>
    /// Holds fields that protobuf-net read but that match no ProtoMember here, so they can be
    /// written back on reserialization. It stays null until the library asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// The ProtoMember number, not the property name or declaration order, decides which wire field
    /// a value goes to. Renumbering breaks compatibility with peers that use the current numbers.
    /// With IsRequired = true the value is written even when it equals the default, so a RetCode of
    /// 0 still appears on the wire. TwosComplement writes an int as a plain varint, so a negative
    /// value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// <summary>
    /// DataFormat.Default writes a string as a length-prefixed UTF-8 field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get
      {
        return this._AllRecordNum;
      }
      set
      {
        this._AllRecordNum = value;
      }
    }
    /// <summary>
    /// Field 7 has no IsRequired, so an empty list writes nothing. Each element is written as its
    /// own length-delimited submessage, in list order. Because there is no setter, protobuf-net
    /// fills this existing list on deserialization instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = @"CMemberReportSingleHedgingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CMemberReportSingleHedgingQueryRes.CMemberReportSingleHedgingGroup> CMemberReportSingleHedgingList
    {
      get
      {
        return this._CMemberReportSingleHedgingList;
      }
    }

    #region IExtensible

    /// <summary>
    /// The explicit implementation keeps this method off the public surface of the class.
    /// Extensible.GetExtensionObject creates the backing extension lazily through the ref parameter
    /// when createIfMissing is true; otherwise it returns the current value, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    #endregion

    /// <summary>
    /// The nested record type has its own field numbering from 1 to 20, separate from the outer
    /// message's numbers. It appears on the wire only inside field 7 of the outer type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CMemberReportSingleHedgingGroup")]
    public class CMemberReportSingleHedgingGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// All 20 record values are plain storage. As with the outer type, every property is marked
      /// IsRequired, so each record is written with all of its fields, defaults included.
      /// </summary>
      private long _HoldPositionId;
      private long _OpenDate;
      private int _CommodityId;
      private string _CommodityName;
      private int _HoldQuantity;
      private int _OpenDirector;
      private double _OpenPrice;
      private double _HoldPositionPric;
      private double _SLPrice;
      private double _TPPrice;
      private double _SettlementPL;
      private double _Commission;
      private double _Latefeesum;
      private double _Margin;
      private long _TradeDate;
      private int _OpenQuantity;
      private double _SettlePrice;
      private double _HoldWeight;
      private double _OpenWeight;
      private int _CommodityMode;
      private IExtension extensionObject;

      /// <summary>
      /// The long fields use TwosComplement, so they are written as plain varints. A large positive
      /// value such as a date number costs more bytes than a small one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long HoldPositionId
      {
        get
        {
          return this._HoldPositionId;
        }
        set
        {
          this._HoldPositionId = value;
        }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OpenDate
      {
        get
        {
          return this._OpenDate;
        }
        set
        {
          this._OpenDate = value;
        }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get
        {
          return this._CommodityId;
        }
        set
        {
          this._CommodityId = value;
        }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityName
      {
        get
        {
          return this._CommodityName;
        }
        set
        {
          this._CommodityName = value;
        }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"HoldQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int HoldQuantity
      {
        get
        {
          return this._HoldQuantity;
        }
        set
        {
          this._HoldQuantity = value;
        }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"OpenDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenDirector
      {
        get
        {
          return this._OpenDirector;
        }
        set
        {
          this._OpenDirector = value;
        }
      }
      /// <summary>
      /// The double properties carry the same DataFormat attribute as the integer ones. They are
      /// still read and written as double values, and this type does no rounding.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OpenPrice
      {
        get
        {
          return this._OpenPrice;
        }
        set
        {
          this._OpenPrice = value;
        }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"HoldPositionPric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double HoldPositionPric
      {
        get
        {
          return this._HoldPositionPric;
        }
        set
        {
          this._HoldPositionPric = value;
        }
      }
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SLPrice
      {
        get
        {
          return this._SLPrice;
        }
        set
        {
          this._SLPrice = value;
        }
      }
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double TPPrice
      {
        get
        {
          return this._TPPrice;
        }
        set
        {
          this._TPPrice = value;
        }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"SettlementPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SettlementPL
      {
        get
        {
          return this._SettlementPL;
        }
        set
        {
          this._SettlementPL = value;
        }
      }
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Commission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Commission
      {
        get
        {
          return this._Commission;
        }
        set
        {
          this._Commission = value;
        }
      }
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"Latefeesum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Latefeesum
      {
        get
        {
          return this._Latefeesum;
        }
        set
        {
          this._Latefeesum = value;
        }
      }
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"Margin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Margin
      {
        get
        {
          return this._Margin;
        }
        set
        {
          this._Margin = value;
        }
      }
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long TradeDate
      {
        get
        {
          return this._TradeDate;
        }
        set
        {
          this._TradeDate = value;
        }
      }
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenQuantity
      {
        get
        {
          return this._OpenQuantity;
        }
        set
        {
          this._OpenQuantity = value;
        }
      }
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"SettlePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SettlePrice
      {
        get
        {
          return this._SettlePrice;
        }
        set
        {
          this._SettlePrice = value;
        }
      }
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"HoldWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double HoldWeight
      {
        get
        {
          return this._HoldWeight;
        }
        set
        {
          this._HoldWeight = value;
        }
      }
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"OpenWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OpenWeight
      {
        get
        {
          return this._OpenWeight;
        }
        set
        {
          this._OpenWeight = value;
        }
      }
      /// <summary>
      /// Field 20 is the highest number in the record. A new member would need an unused number to
      /// stay compatible with existing data.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityMode
      {
        get
        {
          return this._CommodityMode;
        }
        set
        {
          this._CommodityMode = value;
        }
      }

      #region IExtensible

      /// <summary>
      /// Has the same lazy extension handling as the outer type, so unknown fields inside a single
      /// record are kept with that record.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      #endregion
    }

  }
  #endregion

}
