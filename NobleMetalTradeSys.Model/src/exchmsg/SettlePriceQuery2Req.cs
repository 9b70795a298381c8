/*
 * Defines a protobuf-net request message with a session string, an integer login id, a 64-bit
 * trade date, a query type code, a begin and end row, and two sort strings under tags 1 to 8. The
 * properties are plain get/set wrappers over private fields, so values reach the serializer
 * unchecked. Unknown tags met while reading are kept in the extension store and written back on
 * the next serialize.
 */
using Runtime = global::System.Runtime;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettlePriceQuery2Req")]
  public class SettlePriceQuery2Req : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private long _TradeDate;
    private int _QueryType;
    private int _BeginRow;
    private int _EndRow;
    private string _SortMode;
    private string _SortColumn;
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true, or until
    /// protobuf-net meets an undeclared tag while reading.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The constructor leaves every field at its default, which is the starting state protobuf-net
    /// fills from the stream.
    /// </summary>
    [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SettlePriceQuery2Req() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _SID; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LoginId; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LoginId = value; }
    }
    /// <summary>
    /// Stored as a long, so values beyond the int range fit. It is sent as a varint with key (3
    /// &lt;&lt; 3) | 0 = 0x18, and IsRequired writes it even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TradeDate
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _TradeDate; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _TradeDate = value; }
    }
    /// <summary>
    /// QueryType is not limited to any set of values here, so an unexpected number is sent
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryType
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _QueryType; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _QueryType = value; }
    }
    /// <summary>
    /// Tags belong to this contract alone: BeginRow is tag 5 here but tag 7 in the commission
    /// request. Field numbers therefore cannot be copied between these classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _BeginRow; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _BeginRow = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _EndRow; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _EndRow = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _SortMode; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _SortMode = value; }
    }
    /// <summary>
    /// SortColumn, tag 8, is the last declared field. A new field needs an unused tag such as 9, so
    /// that peers keep decoding tags 1 to 8 as before.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _SortColumn; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _SortColumn = value; }
    }
    /// <summary>
    /// Delegates to the library with the field passed by ref. The store is created only on demand,
    /// and the same instance is returned on later calls.
    /// </summary>
    [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
