/*
 * Defines the protobuf-net message contracts for setting holidays in a batch. The request carries
 * a session id, login id and trade mode, plus a repeated list of HolidayInfoGroup entries that
 * each pair a 64-bit holiday value with an operation type. The response returns a result code, the
 * session and login ids and a 64-bit update value, but no list. HolidayInfoGroup is nested in the
 * request class, so other code names it HolidayBatchSetReq.HolidayInfoGroup. Each instance keeps
 * fields with unknown tags in its own extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HolidayBatchSetReq")]
    public class HolidayBatchSetReq : global::ProtoBuf.IExtensible
    {
        public HolidayBatchSetReq() { }
        
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _TradeMode;
        /// <summary>
        /// TradeMode is a required varint at tag 3, written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net fills it by
        /// adding each decoded HolidayInfoGroup to this same instance. Callers likewise add entries
        /// rather than assign a new list. An empty list writes nothing under tag 4.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HolidayInfoGroup> _HolidayInfo = new global::System.Collections.Generic.List<HolidayInfoGroup>();
        /// <summary>
        /// This field has no IsRequired because it is repeated. Each element is written as its own
        /// length-delimited tag-4 record in list order, and on reading the elements are appended
        /// back in that order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"HolidayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HolidayInfoGroup> HolidayInfo
        {
            get { return _HolidayInfo; }
        }
            
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)

            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// This nested contract is the element type of HolidayInfo. Its tags 1 and 2 are scoped to
        /// this message and do not clash with the outer request's tags.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HolidayInfoGroup")]
        public class HolidayInfoGroup : global::ProtoBuf.IExtensible
        {
            public HolidayInfoGroup() {}
            
            private long _Holiday;
            /// <summary>
            /// Holiday is sent as a 64-bit varint. The message puts no limit on its range, so any
            /// value the caller sets is sent unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Holiday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Holiday
            {
                get { return _Holiday; }
                set { _Holiday = value; }
            }
            private int _OperationType;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"OperationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OperationType
            {
                get { return _OperationType; }
                set { _OperationType = value; }
            }
            /// <summary>
            /// Each group has an extension store of its own, separate from the enclosing request's,
            /// so unknown fields stay attached to the entry they came with.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HolidayBatchSetRes")]
    public class HolidayBatchSetRes : global::ProtoBuf.IExtensible
    {
        public HolidayBatchSetRes() { }
        
        private int _RetCode;
        /// <summary>
        /// RetCode at tag 1 shifts SID and LoginId to tags 2 and 3, one higher than in the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private long _UpdateDate;
        /// <summary>
        /// UpdateDate is a required 64-bit varint at tag 4 and is the only value in the response
        /// beyond the result code and the two ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
