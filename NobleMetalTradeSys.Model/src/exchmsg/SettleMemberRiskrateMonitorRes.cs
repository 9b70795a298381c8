/*
 * Defines the protobuf-net message for a reply that carries a return code, session identifiers, a
 * single risk rate and a list of per-commodity net positions. Each ProtoMember tag number
 * identifies its value on the wire, not the property name, so properties can be renamed or
 * reordered, but renumbering a tag breaks peers built against the old numbers. The rows of the
 * nested SettleMemberGroup are written as repeated embedded messages under tag 7. Both classes
 * implement IExtensible, so tags they do not declare are kept when a message is read and written
 * back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SettleMemberRiskrateMonitorRes")]
    public class SettleMemberRiskrateMonitorRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs a parameterless constructor to create the instance it fills while
        /// reading.
        /// </summary>
        public SettleMemberRiskrateMonitorRes() {}
        
        private int _RetCode;
        /// <summary>
        /// IsRequired makes protobuf-net write this tag even when RetCode is 0, so a zero code
        /// still appears on the wire rather than being left out as a default.
        /// </summary>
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
        private double _Riskrate;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Riskrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Riskrate
        {
          get { return _Riskrate; }
          set { _Riskrate = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net appends decoded rows to this
        /// existing instance. An empty list writes nothing under tag 7, and a reader then gets an
        /// empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SettleMemberGroup> _SettleMemberList = new global::System.Collections.Generic.List<SettleMemberGroup>();
        [global::ProtoBuf.ProtoMember(7, Name=@"SettleMemberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SettleMemberGroup> SettleMemberList
        {
          get { return _SettleMemberList; }
        }
    
        /// <summary>
        /// Holds any fields whose tags this contract does not declare;
        /// Extensible.GetExtensionObject creates it only when createIfMissing is true, and
        /// otherwise returns it as stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
        /// <summary>
        /// One row of SettleMemberList, pairing a commodity id with an int net position; it is
        /// encoded as an embedded message inside the parent.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SettleMemberGroup")]
        public class SettleMemberGroup : global::ProtoBuf.IExtensible
        {
          public SettleMemberGroup() {}
          
          private int _CommodityID;
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int CommodityID
          {
            get { return _CommodityID; }
            set { _CommodityID = value; }
          }
          private int _NetPosition;
          /// <summary>
          /// NetPosition is a signed int, so under TwosComplement a negative value such as -5 takes
          /// a ten-byte varint, while small positive values take one or two bytes.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NetPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int NetPosition
          {
            get { return _NetPosition; }
            set { _NetPosition = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
      
    }
    
}
