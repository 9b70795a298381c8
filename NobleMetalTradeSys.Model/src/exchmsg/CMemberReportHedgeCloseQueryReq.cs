/*
 * Defines the protobuf-net request message for a hedge-close report query. It carries session and
 * user identifiers, a date range with a type selector, a row window and sort settings. All twelve
 * properties are plain fields marked IsRequired with tags 1 through 12. Every numeric field is
 * therefore written even when it is 0, and a peer matches fields by tag number. No member
 * validates anything: range order, sort text and identifiers pass unchanged to whoever decodes the
 * message.
 */
namespace exchmsg
{
  /// <summary>
  /// Serializable allows .NET runtime serialization of the private fields in addition to the
  /// protobuf-net contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CMemberReportHedgeCloseQueryReq")]
  public class CMemberReportHedgeCloseQueryReq : global::ProtoBuf.IExtensible
  {
      /// <summary>
      /// SID is tag 1 here but tag 2 in the close-position result type. Tags are scoped to each
      /// message, so code handling both must not assume the same tag for it.
      /// </summary>
      private string _SID;
      [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
      public string SID
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _SID;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _SID = value;
          }
      }
      
      /// <summary>
      /// Written as a TwosComplement varint under key byte (2 &lt;&lt; 3) | 0 = 16. A negative id
      /// would take ten bytes.
      /// </summary>
      private int _LoginId;
      [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int LoginId
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _LoginId;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _LoginId = value;
          }
      }
      
      /// <summary>
      /// A separate identifier alongside LoginId and UserId. Nothing here checks that the three
      /// belong together.
      /// </summary>
      private int _MemberId;
      [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int MemberId
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _MemberId;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _MemberId = value;
          }
      }
      
      /// <summary>
      /// An int selector sent as-is. BeginDate and EndDate are encoded whatever its value is.
      /// </summary>
      private int _QueryDateType;
      [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="QueryDateType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int QueryDateType
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _QueryDateType;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _QueryDateType = value;
          }
      }
      
      /// <summary>
      /// No check enforces BeginDate &lt;= EndDate, so an inverted range is encoded exactly as
      /// given. Neither long has a unit fixed by this class.
      /// </summary>
      private long _BeginDate;
      [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="BeginDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public long BeginDate
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _BeginDate;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _BeginDate = value;
          }
      }
      
      private long _EndDate;
      [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="EndDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public long EndDate
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _EndDate;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _EndDate = value;
          }
      }
      
      /// <summary>
      /// A third int identifier, tag 7, carried unchanged.
      /// </summary>
      private int _UserId;
      [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name="UserId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserId
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _UserId;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _UserId = value;
          }
      }
      
      /// <summary>
      /// Together with EndRow this forms a row window. Neither its order nor its sign is checked,
      /// and a negative value becomes a ten-byte varint.
      /// </summary>
      private int _BeginRow;
      [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name="BeginRow", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int BeginRow
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _BeginRow;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _BeginRow = value;
          }
      }
      
      /// <summary>
      /// May be set below BeginRow, and the class encodes it all the same.
      /// </summary>
      private int _EndRow;
      [global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="EndRow", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int EndRow
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _EndRow;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _EndRow = value;
          }
      }
      
      /// <summary>
      /// A free-form string sent verbatim, with no check against any allowed set of values. The
      /// same holds for SortColumn.
      /// </summary>
      private string _SortMode;
      [global::ProtoBuf.ProtoMember(10, IsRequired=true, Name="SortMode", DataFormat=global::ProtoBuf.DataFormat.Default)]
      public string SortMode
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _SortMode;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _SortMode = value;
          }
      }
      
      /// <summary>
      /// Tag 11, length-delimited with key byte (11 &lt;&lt; 3) | 2 = 90.
      /// </summary>
      private string _SortColumn;
      [global::ProtoBuf.ProtoMember(11, IsRequired=true, Name="SortColumn", DataFormat=global::ProtoBuf.DataFormat.Default)]
      public string SortColumn
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _SortColumn;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _SortColumn = value;
          }
      }
      
      /// <summary>
      /// An int code at tag 12 that is not interpreted here.
      /// </summary>
      private int _ReportUserType;
      [global::ProtoBuf.ProtoMember(12, IsRequired=true, Name="ReportUserType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int ReportUserType
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _ReportUserType;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _ReportUserType = value;
          }
      }
      
      /// <summary>
      /// Holds unknown tags read during decode so that re-encoding keeps them, and stays null until
      /// something asks for it to be created.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Explicit IExtensible implementation. It creates the extension store lazily through the ref
      /// field when createIfMissing is true.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
      
    
  }
}
