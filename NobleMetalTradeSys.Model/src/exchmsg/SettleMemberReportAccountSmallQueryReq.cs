/*
 * Defines a protobuf-net request message with twelve scalar fields. They are session and login
 * values, a member id, a date-type code with begin and end dates stored as long, a user id, begin
 * and end row numbers, two sort strings and a reserved int. The class holds values and maps each
 * one to a fixed ProtoMember number. It has no methods besides the extension accessor. A caller
 * sets the properties and then serializes the object.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  #region DataMessage

  /// <summary>
  /// The contract Name sets the protobuf message name. Wire compatibility rests on the member
  /// numbers 1 to 12 below, not on the property order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SettleMemberReportAccountSmallQueryReq")]
  public class SettleMemberReportAccountSmallQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Setters store values unchanged, so row ranges, date ranges and sort strings are not checked
    /// here. For example, BeginRow greater than EndRow is kept as given.
    /// </summary>
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _QueryDateType;
    private long _BeginDate;
    private long _EndDate;
    private int _UserId;
    private int _BeginRow;
    private int _EndRow;
    private string _SortMode;
    private string _SortColumn;
    private int _Reserved;
    private IExtension extensionObject;

    /// <summary>
    /// IsRequired = true on each of the twelve members means every field is written even when it
    /// holds its default: 0 for ints and longs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get
      {
        return this._MemberId;
      }
      set
      {
        this._MemberId = value;
      }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryDateType
    {
      get
      {
        return this._QueryDateType;
      }
      set
      {
        this._QueryDateType = value;
      }
    }
    /// <summary>
    /// The dates are longs written as plain varints. Negative values would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get
      {
        return this._BeginDate;
      }
      set
      {
        this._BeginDate = value;
      }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get
      {
        return this._EndDate;
      }
      set
      {
        this._EndDate = value;
      }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get
      {
        return this._UserId;
      }
      set
      {
        this._UserId = value;
      }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get
      {
        return this._BeginRow;
      }
      set
      {
        this._BeginRow = value;
      }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get
      {
        return this._EndRow;
      }
      set
      {
        this._EndRow = value;
      }
    }
    /// <summary>
    /// The sort fields are free strings written as length-prefixed UTF-8. Nothing here limits them
    /// to particular values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get
      {
        return this._SortMode;
      }
      set
      {
        this._SortMode = value;
      }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get
      {
        return this._SortColumn;
      }
      set
      {
        this._SortColumn = value;
      }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Reserved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Reserved
    {
      get
      {
        return this._Reserved;
      }
      set
      {
        this._Reserved = value;
      }
    }

    #region IExtensible

    /// <summary>
    /// Lazily creates or returns the extension holder for fields with unknown numbers. With
    /// createIfMissing false it can return null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    #endregion

  }
  #endregion

}
