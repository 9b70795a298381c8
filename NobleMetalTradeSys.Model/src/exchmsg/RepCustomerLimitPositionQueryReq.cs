/*
 * Defines a protobuf-net request message for a customer limit-position query. It carries session
 * and caller identity, Org and Brk filters, a date range, trade attributes, a row window for
 * paging, and sort settings. Each property is a plain get/set over a private field, and its
 * ProtoMember attribute ties it to a fixed wire tag. The protobuf-net serializer, not this class,
 * decides how the data is written and read. Unknown fields met while reading are kept in the
 * extension object through the IExtensible contract, so they can travel with the message when it
 * is written again.
 */
using System;

namespace exchmsg
{
  using ProtoBuf;

  /// <summary>
  /// The contract name is the message name protobuf-net uses when it describes this type in a
  /// schema. Renaming the C# class leaves that name alone, but editing this string changes it. The
  /// Serializable attribute separately lets the runtime's field-based serializers handle the class.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"RepCustomerLimitPositionQueryReq")]
  public class RepCustomerLimitPositionQueryReq : IExtensible
  {
    /// <summary>
    /// The field order here has no effect on the encoded bytes. The identity and wire order of each
    /// value come only from the ProtoMember tags on the properties below, which protobuf-net writes
    /// in ascending tag order.
    /// </summary>
    private long beginDate;
    private long endDate;
    private string brkX;
    private string loginAccount;
    private string customerName;
    private string sid;
    private string orgX;
    private string sortMode;
    private string sortColumn;
    private string brk;
    private string org;
    private int brkType;
    private int endRow;
    private int loginId;

    /// <summary>
    /// Every int and long field starts at zero when the object is built. Because all members are
    /// marked IsRequired, that zero is still written out instead of being skipped as a default
    /// value.
    /// </summary>
    private int processStatus;
    private int queryType;
    private int operateType;
    private int openDirection;
    private int beginRow;
    private int orgType;
    private int operatorId;
    private int userType;
    private int orderType;
    private int userId;
    private int commodityId;


    /// <summary>
    /// Holds fields that were read from the wire but have no matching member here. It starts null
    /// and is only created on demand through the method below.
    /// </summary>
    private IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Extensible.GetExtensionObject takes the field by reference so it can create and store the
      // extension lazily when createIfMissing is true. With false it returns whatever is already
      // stored, which may be null.
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }


    /// <summary>
    /// Tag 1 is a length-delimited string field, so its key byte is (1 &lt;&lt; 3) | 2 = 0x0A.
    /// Peers identify fields by tag number, not by property name. Every tag must therefore stay in
    /// step with whatever reads or writes this message on the other side.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
    public string SID
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return sid; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { sid = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as a plain varint. The value 300 takes two bytes (0xAC 0x02),
    /// while any negative value is sign-extended to 64 bits and takes ten bytes. The key for tag 2
    /// is (2 &lt;&lt; 3) | 0 = 0x10.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
    public int LoginId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return loginId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { loginId = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
    public int UserId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return userId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { userId = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"Org", DataFormat = DataFormat.Default)]
    public string Org
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return org; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { org = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"OrgX", DataFormat = DataFormat.Default)]
    public string OrgX
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return orgX; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { orgX = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"Brk", DataFormat = DataFormat.Default)]
    public string Brk
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return brk; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { brk = value; }
    }
    [ProtoMember(7, IsRequired = true, Name=@"BrkX", DataFormat = DataFormat.Default)]
    public string BrkX
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return brkX; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { brkX = value; }
    }
    /// <summary>
    /// QueryType is an int code that this class stores without checking it against any set of
    /// values. OperateType, OpenDirection, UserType, OrderType, ProcessStatus, OrgType and BrkType
    /// below are handled the same way.
    /// </summary>
    [ProtoMember(8, IsRequired = true, Name=@"QueryType", DataFormat = DataFormat.TwosComplement)]
    public int QueryType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return queryType; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { queryType = value; }
    }
    /// <summary>
    /// The long date fields use the same varint encoding as the ints. Their unit or format is not
    /// fixed by this class, so sender and receiver have to agree on it. A long is never truncated
    /// to 32 bits here, so values above int.MaxValue encode intact.
    /// </summary>
    [ProtoMember(9, IsRequired = true, Name=@"BeginDate", DataFormat = DataFormat.TwosComplement)]
    public long BeginDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return beginDate; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { beginDate = value; }
    }
    [ProtoMember(10, IsRequired = true, Name=@"EndDate", DataFormat = DataFormat.TwosComplement)]
    public long EndDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return endDate; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { endDate = value; }
    }
    /// <summary>
    /// String members such as LoginAccount and CustomerName use DataFormat.Default. That writes
    /// them as length-prefixed UTF-8, so the byte length on the wire can exceed the character count
    /// for non-ASCII names.
    /// </summary>
    [ProtoMember(11, IsRequired = true, Name=@"LoginAccount", DataFormat = DataFormat.Default)]
    public string LoginAccount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return loginAccount; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { loginAccount = value; }
    }
    [ProtoMember(12, IsRequired = true, Name=@"CustomerName", DataFormat = DataFormat.Default)]
    public string CustomerName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return customerName; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { customerName = value; }
    }
    [ProtoMember(13, IsRequired = true, Name=@"OperatorId", DataFormat = DataFormat.TwosComplement)]
    public int OperatorId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return operatorId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { operatorId = value; }
    }
    [ProtoMember(14, IsRequired = true, Name=@"OperateType", DataFormat = DataFormat.TwosComplement)]
    public int OperateType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return operateType; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { operateType = value; }
    }
    /// <summary>
    /// The property is CommodityID, the backing field is commodityId and the wire name is
    /// CommodityID. Only tag 15 matters to the encoded form, so renaming any of these names leaves
    /// existing messages readable.
    /// </summary>
    [ProtoMember(15, IsRequired = true, Name=@"CommodityID", DataFormat = DataFormat.TwosComplement)]
    public int CommodityID
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return commodityId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { commodityId = value; }
    }
    /// <summary>
    /// From tag 16 on, the field key no longer fits in one byte. For this varint field the key is
    /// (16 &lt;&lt; 3) | 0 = 128, which a varint writes as the two bytes 0x80 0x01. Each such
    /// member therefore costs one extra byte per message.
    /// </summary>
    [ProtoMember(16, IsRequired = true, Name=@"OpenDirection", DataFormat = DataFormat.TwosComplement)]
    public int OpenDirection
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return openDirection; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { openDirection = value; }
    }
    [ProtoMember(17, IsRequired = true, Name=@"UserType", DataFormat = DataFormat.TwosComplement)]
    public int UserType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return userType; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { userType = value; }
    }
    [ProtoMember(18, IsRequired = true, Name=@"OrderType", DataFormat = DataFormat.TwosComplement)]
    public int OrderType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return orderType; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { orderType = value; }
    }
    [ProtoMember(19, IsRequired = true, Name=@"ProcessStatus", DataFormat = DataFormat.TwosComplement)]
    public int ProcessStatus
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return processStatus; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { processStatus = value; }
    }
    /// <summary>
    /// BeginRow and EndRow describe the row window for the query result. The class stores both as
    /// given, with no relation enforced between them, and each defaults to zero.
    /// </summary>
    [ProtoMember(20, IsRequired = true, Name=@"BeginRow", DataFormat = DataFormat.TwosComplement)]
    public int BeginRow
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return beginRow; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { beginRow = value; }
    }
    [ProtoMember(21, IsRequired = true, Name=@"EndRow", DataFormat = DataFormat.TwosComplement)]
    public int EndRow
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return endRow; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { endRow = value; }
    }
    /// <summary>
    /// SortColumn and SortMode are passed through as free strings. Any text is accepted here,
    /// including a null value left by never setting them.
    /// </summary>
    [ProtoMember(22, IsRequired = true, Name=@"SortColumn", DataFormat = DataFormat.Default)]
    public string SortColumn
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return sortColumn; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { sortColumn = value; }
    }
    [ProtoMember(23, IsRequired = true, Name=@"SortMode", DataFormat = DataFormat.Default)]
    public string SortMode
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return sortMode; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { sortMode = value; }
    }
    /// <summary>
    /// OrgType sits beside Org and OrgX in meaning but far from them in tag order. The tag number,
    /// not its position among the properties, fixes where it appears in the encoded stream.
    /// </summary>
    [ProtoMember(24, IsRequired = true, Name=@"OrgType", DataFormat = DataFormat.TwosComplement)]
    public int OrgType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return orgType; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { orgType = value; }
    }
    /// <summary>
    /// Tag 25 is the highest tag in use. A new member needs a tag that is not already taken here,
    /// because reusing a number would make existing peers decode the new value into whichever field
    /// held that tag.
    /// </summary>
    [ProtoMember(25, IsRequired = true, Name=@"BrkType", DataFormat = DataFormat.TwosComplement)]
    public int BrkType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return brkType; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { brkType = value; }
    }
  }
}
