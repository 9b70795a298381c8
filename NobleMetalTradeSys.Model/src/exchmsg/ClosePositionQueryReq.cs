/*
 * Defines protobuf-net message contracts for a close-position query. The request carries SID,
 * LoginId and UserId. The response carries a return code, the same identifying fields, two package
 * counters and a repeated list of nested detail records. All three types hold data only;
 * protobuf-net reads their ProtoContract and ProtoMember attributes to map each property to a
 * numbered wire field. Each type keeps its own extension store, so fields it does not declare
 * survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// The binary wire format depends only on the ProtoMember tag numbers, not on this contract
	/// name or the property names. Properties can be renamed freely, but a tag must stay fixed to
	/// remain compatible with any peer encoding the same message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClosePositionQueryReq")]
	public class ClosePositionQueryReq : global::ProtoBuf.IExtensible
	{
    /// <summary>
    /// protobuf-net needs a parameterless constructor to create the instance before it assigns the
    /// decoded fields.
    /// </summary>
    public ClosePositionQueryReq() {}
    
    private string _SID;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it holds its default value.
    /// DataFormat.Default encodes this string as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. A negative LoginId therefore takes ten
    /// bytes on the wire, where ZigZag encoding would keep small negatives short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _UserId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    /// <summary>
    /// Stores any fields read from the wire whose tag matches no declared member. protobuf-net
    /// writes them back out on serialization, so data from a peer with a wider schema is kept.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which returns the stored object and creates one
    /// only when createIfMissing is true. As an explicit interface implementation, it does not
    /// appear on the class's public surface.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Tags here differ from the request even where names match: SID is 2 rather than 1, LoginId is
	/// 3 rather than 2, and UserId is 6 rather than 3. Bytes encoded as one type therefore cannot
	/// be read as the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClosePositionQueryRes")]
	public class ClosePositionQueryRes : global::ProtoBuf.IExtensible
	{
    public ClosePositionQueryRes() {}
    
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _PackageFlag;
    /// <summary>
    /// PackageFlag and PackageNum are plain required ints. Nothing in this class ties them to the
    /// number of entries in OrderDetail.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    private int _UserId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    /// <summary>
    /// The list is created once and exposed without a setter, so it is never null. During
    /// deserialization protobuf-net appends each decoded element to this existing instance. An
    /// empty list writes nothing for tag 7, which is why the member is not marked required.
    /// </summary>
    private readonly System.Collections.Generic.List<ClosePositionDetail> _OrderDetail = new System.Collections.Generic.List<ClosePositionDetail>();
    [global::ProtoBuf.ProtoMember(7, Name=@"OrderDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ClosePositionDetail> OrderDetail
    {
      get { return _OrderDetail; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Declared inside ClosePositionQueryRes, so outside code names it
		/// ClosePositionQueryRes.ClosePositionDetail. Each OrderDetail entry is encoded as one
		/// length-delimited sub-message under tag 7 of the outer message.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClosePositionDetail")]
		public class ClosePositionDetail : global::ProtoBuf.IExtensible
		{
      public ClosePositionDetail() {}
      
      /// <summary>
      /// ClosePositionId and OpenPositionId are 64-bit longs while the other ids here are ints.
      /// Changing either to int would truncate values above 2,147,483,647.
      /// </summary>
      private long _ClosePositionId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClosePositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long ClosePositionId
      {
        get { return _ClosePositionId; }
        set { _ClosePositionId = value; }
      }
      private int _CommodityId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      private int _CloseDirector;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CloseDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CloseDirector
      {
        get { return _CloseDirector; }
        set { _CloseDirector = value; }
      }
      private double _OpenPrice;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OpenPrice
      {
        get { return _OpenPrice; }
        set { _OpenPrice = value; }
      }
      private double _HoldPrice;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"HoldPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double HoldPrice
      {
        get { return _HoldPrice; }
        set { _HoldPrice = value; }
      }
      private double _ClosePrice;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ClosePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double ClosePrice
      {
        get { return _ClosePrice; }
        set { _ClosePrice = value; }
      }
      private int _Quantity;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Quantity
      {
        get { return _Quantity; }
        set { _Quantity = value; }
      }
      private long _OpenPositionId;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"OpenPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OpenPositionId
      {
        get { return _OpenPositionId; }
        set { _OpenPositionId = value; }
      }
      private double _CommissionAmount;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CommissionAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CommissionAmount
      {
        get { return _CommissionAmount; }
        set { _CommissionAmount = value; }
      }
      /// <summary>
      /// OpenDate and CloseDate travel as raw longs with no conversion in this class. Their unit
      /// and epoch are fixed by whatever code fills them.
      /// </summary>
      private long _OpenDate;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OpenDate
      {
        get { return _OpenDate; }
        set { _OpenDate = value; }
      }
      private long _CloseDate;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CloseDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long CloseDate
      {
        get { return _CloseDate; }
        set { _CloseDate = value; }
      }
      private int _MemberId;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MemberId
      {
        get { return _MemberId; }
        set { _MemberId = value; }
      }
      private int _OpenType;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"OpenType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenType
      {
        get { return _OpenType; }
        set { _OpenType = value; }
      }
      private int _CloseType;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"CloseType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CloseType
      {
        get { return _CloseType; }
        set { _CloseType = value; }
      }
      /// <summary>
      /// Extension store for the nested record. It is separate from the outer message's store, so
      /// unknown fields inside each detail entry stay with that entry.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
