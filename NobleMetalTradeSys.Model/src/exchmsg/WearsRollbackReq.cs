/*
 * Defines the protobuf-net request contract WearsRollbackReq. It carries session and user identity
 * values, a member user id, an amount, a batch number, a time value and an optional Fid. Tags 1 to
 * 8 are required and always written, while Fid is the one optional member, defaulting to zero. The
 * class is a plain property bag with an extension slot for unknown tags.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"WearsRollbackReq")]
    public class WearsRollbackReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        /// <summary>
        /// UserId, UserType, LoginId and MemUserId are all ints written as plain varints, so a
        /// negative value costs ten bytes on the wire.
        /// </summary>
        private int _UserId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _UserType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }


        private int _MemUserId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MemUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemUserId
        {
            get { return _MemUserId; }
            set { _MemUserId = value; }
        }
        /// <summary>
        /// Amt is a double; the class neither rounds nor validates it.
        /// </summary>
        private double _Amt;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Amt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Amt
        {
            get { return _Amt; }
            set { _Amt = value; }
        }
        private string _BatchNum;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BatchNum
        {
            get { return _BatchNum; }
            set { _BatchNum = value; }
        }
        /// <summary>
        /// WearsTime is a raw long; no unit or conversion is applied here.
        /// </summary>
        private long _WearsTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"WearsTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long WearsTime
        {
            get { return _WearsTime; }
            set { _WearsTime = value; }
        }

        /// <summary>
        /// Fid is optional with a declared default of 0, so protobuf-net skips writing it when it
        /// is 0. A message without tag 9 reads back as 0, which means an absent Fid and an explicit
        /// 0 cannot be told apart.
        /// </summary>
        private long _Fid;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long Fid
        {
            get { return _Fid; }
            set { _Fid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible Members

        /// <summary>
        /// The extension store is created on demand only when createIfMissing is true; it keeps
        /// unknown fields for re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        #endregion
    }
}
