/*
 * Defines protobuf-net message contracts for two query exchanges: a request and its response
 * carrying a list of records, and a second request carrying a list of ids. Each class maps
 * properties to numbered fields, and those tags, not the property names, identify the values on
 * the wire. A nested class is used as the element type of a repeated field, and each instance is
 * encoded as an embedded message. Every class keeps fields it does not recognise in its own
 * extension slot, so they survive a decode and re-encode.
 */
using System; using System.Collections; using System.ComponentModel; using System.Collections.Generic; using System.Globalization; using System.Reflection; using System.IO; using System.Security.Authentication; using System.Text; using System.Runtime.Serialization; using ProtoBuf;
namespace exchmsg
{
/// <summary>
/// Request message. Its four leading fields are marked required, while the optional ones lean on
/// declared defaults to shrink the payload.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"SettleMemQueryReq")]
    public class SettleMemQueryReq : IExtensible
    {
        /// <summary>
        /// Required members are written on every serialization even when they hold the default, so
        /// a receiver always sees tags 1 to 4.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]

        public string SID { get; set; }

        [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]

        public int LoginId { get; set; }

        [ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = DataFormat.TwosComplement)]

        public int TradeMode { get; set; }

        [ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = DataFormat.TwosComplement)]

        public int UserType { get; set; }

        /// <summary>
        /// With a declared default of 0, a zero MemUserId is not written, and a reader that finds
        /// no tag 5 leaves the property at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MemUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MemUserId { get; set; }

        /// <summary>
        /// The initializer and the declared default must agree: a value of 1 is omitted on the wire
        /// and the reader's initializer restores 1, whereas a value of 3 is written. If they
        /// differed, an omitted value would come back changed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int PackageFlag { get; set; } = 1;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int PackageNum { get; set; } = 1;
        /// <summary>
        /// Holds fields with unknown tags that were read during deserialization; it stays null
        /// until the library asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

/// <summary>
/// Response message pairing a return code and session fields with any number of GroupSettleMem
/// records.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"SettleMemQueryRes")]
    public class SettleMemQueryRes : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]

        public int RetCode { get; set; }

        [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]

        public string SID { get; set; }

        [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]

        public int LoginId { get; set; }
        /// <summary>
        /// Read-only backing list: deserialization appends decoded records to this instance rather
        /// than replacing it, so it must be created here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SettleMemQueryRes.GroupSettleMem> _SettleMemGroup = new global::System.Collections.Generic.List<SettleMemQueryRes.GroupSettleMem>();
        /// <summary>
        /// Repeated field: each element is written as a separate tag-4 embedded message in list
        /// order, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(4, Name=@"SettleMemGroup", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<SettleMemQueryRes.GroupSettleMem> SettleMemGroup
            => _SettleMemGroup;
  /// <summary>
  /// Element type of SettleMemGroup, in which every field is optional.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"GroupSettleMem")]
  public class GroupSettleMem : IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UserId { get; set; }

        /// <summary>
        /// A declared default of "" with no initializer means an absent tag leaves CustomerName
        /// null, not empty, and an empty string is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustomerName { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustomerNum { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RelationPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RelationPriority { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UserStatus { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BankId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
      /// <summary>
      /// Extension storage for the outer response, separate from the one each nested record keeps.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

/// <summary>
/// Request message with paging fields and a repeated list of ids, with PackageFlag and PackageNum
/// handled as in SettleMemQueryReq.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"ExchangeManagerQueryReq")]
    public class ExchangeManagerQueryReq : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]

        public string SID { get; set; }

        [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]

        public int LoginId { get; set; }

        [ProtoMember(3, IsRequired = true, Name=@"QueryFlag", DataFormat = DataFormat.TwosComplement)]

        public int QueryFlag { get; set; }

        [ProtoMember(4, IsRequired = true, Name=@"QueryType", DataFormat = DataFormat.TwosComplement)]

        public int QueryType { get; set; }

        /// <summary>
        /// Optional string: an empty value is not written, and a missing tag 5 on read leaves the
        /// property null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LoginAccount { get; set; }

        /// <summary>
        /// PageNum and PageSize are required and are therefore sent even when they are 0.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name=@"PageNum", DataFormat = DataFormat.TwosComplement)]

        public int PageNum { get; set; }

        [ProtoMember(7, IsRequired = true, Name=@"PageSize", DataFormat = DataFormat.TwosComplement)]

        public int PageSize { get; set; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int PackageFlag { get; set; } = 1;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int PackageNum { get; set; } = 1;

        /// <summary>
        /// Get-only list with an initializer. The serializer fills it in place, and callers add
        /// entries to it rather than assigning a new list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"OrgIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ExchangeManagerQueryReq.GroupOrgId> OrgIdGroup
        {
            get;
        } = new global::System.Collections.Generic.List<ExchangeManagerQueryReq.GroupOrgId>();

  /// <summary>
  /// Element type of OrgIdGroup, wrapping a single optional id.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"GroupOrgId")]
  public class GroupOrgId : IExtensible
    {
        /// <summary>
        /// An OrgId of 0 equals the declared default and is not written, so that element is encoded
        /// as an empty embedded message and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OrgId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
