/*
 * Defines a protobuf-net message that carries the common request header under tags 1 to 5 and adds
 * DepartID, CurPage and PageSize under tags 6 to 8. The class does not derive from
 * RequestBodyBase, but it repeats that class's tags 1 to 5 with the same types. Its bytes
 * therefore read back as a RequestBodyBase, with tags 6 to 8 kept as unknown fields. Every field
 * is marked IsRequired, so protobuf-net writes each int and long even when it is 0.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CustomerFundGatherInfoQueryReq")]
  public class CustomerFundGatherInfoQueryReq : global::ProtoBuf.IExtensible
  {
      private string _SID;
      private int _LoginId;
      private int _EndFlag;
      private int _PacketNum;
      private long _UTCMicroseconds;
      private int _DepartID;
      private int _CurPage;
      private int _PageSize;
      /// <summary>
      /// Holds any tags this class does not declare, so they survive being read and written again;
      /// it stays null until GetExtensionObject is asked to create it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string SID
      {
          get { return this._SID; }
          set { this._SID = value; }
      }

      /// <summary>
      /// TwosComplement writes the int as a plain varint: a LoginId of 300 becomes key byte 0x10
      /// followed by 0xAC 0x02, and any negative value takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int LoginId
      {
          get { return this._LoginId; }
          set { this._LoginId = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "EndFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int EndFlag
      {
          get { return this._EndFlag; }
          set { this._EndFlag = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "PacketNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PacketNum
      {
          get { return this._PacketNum; }
          set { this._PacketNum = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "UTCMicroseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long UTCMicroseconds
      {
          get { return this._UTCMicroseconds; }
          set { this._UTCMicroseconds = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "DepartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DepartID
      {
          get { return this._DepartID; }
          set { this._DepartID = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "CurPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CurPage
      {
          get { return this._CurPage; }
          set { this._CurPage = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PageSize
      {
          get { return this._PageSize; }
          set { this._PageSize = value; }
      }

      /// <summary>
      /// Explicit interface member, so protobuf-net reaches the extension store only through
      /// IExtensible.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
