/*
 * Defines the protobuf-net request that names one bulletin by BulletinId under tag 6, after the
 * same five header fields at tags 1 to 5 that RequestBodyBase uses. Because those tags and types
 * match, the header can be read with RequestBodyBase, and a reader using that layout keeps
 * BulletinId as an unknown field. All six fields are IsRequired, so a BulletinId of 0 is still
 * written.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReadBulletinReq")]
  public class ReadBulletinReq : global::ProtoBuf.IExtensible
  {
      private string _SID;
      private int _LoginId;
      private int _EndFlag;
      private int _PacketNum;
      private long _UTCMicroseconds;
      private int _BulletinId;
      /// <summary>
      /// Stores unknown tags received in this message; it is created only when protobuf-net calls
      /// GetExtensionObject with createIfMissing set to true.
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

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "UTCMicroseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long UTCMicroseconds
      {
          get { return this._UTCMicroseconds; }
          set { this._UTCMicroseconds = value; }
      }

      /// <summary>
      /// Tag 6 follows the header fields; a peer decodes BulletinId only if it uses this same tag
      /// number and int type.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "BulletinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BulletinId
      {
          get { return this._BulletinId; }
          set { this._BulletinId = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
