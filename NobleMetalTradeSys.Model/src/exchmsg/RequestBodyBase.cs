/*
 * Defines the protobuf-net header used by requests: SID as a length-delimited string under tag 1,
 * then LoginId, EndFlag, PacketNum and UTCMicroseconds as varints under tags 2 to 5. Other request
 * classes repeat these tags instead of inheriting them, so tag numbers and types must stay in step
 * across all of them.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RequestBodyBase")]
  public class RequestBodyBase : global::ProtoBuf.IExtensible
  {
      private string _SID;
      private int _LoginId;
      private int _EndFlag;
      private int _PacketNum;
      private long _UTCMicroseconds;

      /// <summary>
      /// Unknown tags, such as the BulletinId tag 6 of ReadBulletinReq, are kept here when a full
      /// request is read as this type.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string SID
      {
          get { return this._SID; }
          set { this._SID = value; }
      }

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

      /// <summary>
      /// The long is written as a plain varint of seven bits per byte, so any non-negative value
      /// fits in at most nine bytes and a negative one takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "UTCMicroseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long UTCMicroseconds
      {
          get { return this._UTCMicroseconds; }
          set { this._UTCMicroseconds = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
