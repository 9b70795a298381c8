/*
 * Defines a protobuf-net request message with a session string, two integer identifiers, a
 * date-type code with a begin and end date, a begin and end row, and two sort strings. The
 * serializer reads and writes each value through the attributed properties. Those properties are
 * plain wrappers over private fields, so whatever is set is sent as is, with no checks. Peers
 * match fields by the tag numbers 1 to 10, not by property names. Unknown tags met while reading
 * are kept in the extension store, so they are written back on the next serialize.
 */
using Runtime = global::System.Runtime;

namespace exchmsg
{
  /// <summary>
  /// ProtoContract makes protobuf-net serialize only the members that carry ProtoMember. The Name
  /// value is the contract name used for schemas, while the bytes on the wire depend on the tag
  /// numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReportCommissionStatisticsReq")]
  public class ReportCommissionStatisticsReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _QueryDateType;
    private long _BeginDate;
    private long _EndDate;
    private int _BeginRow;
    private int _EndRow;
    private string _SortMode;
    private string _SortColumn;
    /// <summary>
    /// Stays null until protobuf-net asks for extension storage through GetExtensionObject. After
    /// that it holds the raw bytes of fields whose tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The parameterless constructor leaves null strings and zero numbers. protobuf-net builds the
    /// object through it and then fills in whatever fields it reads from the stream.
    /// </summary>
    [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ReportCommissionStatisticsReq() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      // NoInlining makes the JIT keep this accessor as a real call instead of folding it into
      // callers. It does not change what is serialized.
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _SID; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _SID = value; }
    }
    /// <summary>
    /// IsRequired makes protobuf-net write this value even when it is 0, so tag 2 is always
    /// present. TwosComplement is a plain varint with key (2 &lt;&lt; 3) | 0 = 0x10. A negative id
    /// such as -1 takes ten bytes, where ZigZag would take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LoginId; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _MemberId; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _MemberId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryDateType
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _QueryDateType; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _QueryDateType = value; }
    }
    /// <summary>
    /// BeginDate and EndDate are 64-bit varints. Nothing here ties them together, so an end before
    /// the begin is sent unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _BeginDate; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _BeginDate = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _EndDate; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _EndDate = value; }
    }
    /// <summary>
    /// The row bounds go out with no range check. Changing tag 7 or 8 breaks decoding with any peer
    /// that still uses the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _BeginRow; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _BeginRow = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _EndRow; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _EndRow = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _SortMode; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _SortMode = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _SortColumn; }
      [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _SortColumn = value; }
    }
    /// <summary>
    /// This is an explicit interface member, so it can be called only through an IExtensible
    /// reference. Passing the field by ref lets the library create the store on first demand when
    /// createIfMissing is true, and otherwise return it as it is, possibly null.
    /// </summary>
    [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
