/*
 * Holds the reply to a settled-contract query as a protobuf-net message: a header of RetCode, SID,
 * LoginId, PackageFlag and PackageNum, six whole-reply totals, and a repeated list of
 * ContractPositionQueryGroup entries with one entry per contract. protobuf-net reads and writes
 * each property by its ProtoMember number, so those numbers define the wire layout and the
 * property names do not. The detail list is created once with the object and only has a getter, so
 * decoding fills that same list instead of replacing it. The outer class and the nested class each
 * implement IExtensible with their own extensionObject, so fields this contract does not declare
 * are kept and written back rather than dropped.
 */
using System;
using System.Collections.Generic;
namespace exchmsg
{
    #region Model
    /// <summary>
    /// ProtoContract Name sets the message name protobuf-net uses for this type, for example in a
    /// generated schema; Serializable also allows .NET runtime serialization of the same object,
    /// which does not depend on the protobuf layout.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="SettleContracOrderQueryRes")]
    public class SettleContracOrderQueryRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each backing field maps to exactly one ProtoMember property below; protobuf-net goes
        /// through those property accessors, so any logic added to a setter runs on every decode.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private double _AllQuantity;
        private double _AllAmount;
        private double _AllCloseGainAndLoss;
        private double _AllGainAndLoss;
        private double _AllCommission;
        private double _AllOverdueFine;
        /// <summary>
        /// Created once and readonly, so ContractDetailList is never null, even for a reply with no
        /// detail entries; decoding adds entries to this same instance.
        /// </summary>
        private readonly List<ContractPositionQueryGroup> _ContractDetailList = new List<ContractPositionQueryGroup>();
        
        /// <summary>
        /// IsRequired=true makes protobuf-net write the value even when it is the type default, so
        /// a RetCode of 0 still goes on the wire as field 1 instead of being left out; the same
        /// holds for every member marked IsRequired in these messages.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return _RetCode;
            }
            set
            {
                _RetCode = value;
            }
        }
        /// <summary>
        /// SID is field 2 here but field 1 in the request messages, and LoginId is 3 here but 2
        /// there, so numbering is per message and a reply must be decoded with this type, never
        /// with a request type.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }
        /// <summary>
        /// PackageFlag and PackageNum are plain integers on the wire; nothing in this class checks
        /// their values or relates them to the number of entries in ContractDetailList.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return _PackageFlag;
            }
            set
            {
                _PackageFlag = value;
            }
        }
        [ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return _PackageNum;
            }
            set
            {
                _PackageNum = value;
            }
        }
        /// <summary>
        /// The six All totals are separate fields set by whoever builds the message; they are not
        /// computed from ContractDetailList, so nothing here keeps them equal to the sums of the
        /// matching detail values, for example AllCommission against the Commission of each entry.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"AllQuantity", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double AllQuantity
        {
            get
            {
                return _AllQuantity;
            }
            set
            {
                _AllQuantity = value;
            }
        }
        [ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"AllAmount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double AllAmount
        {
            get
            {
                return _AllAmount;
            }
            set
            {
                _AllAmount = value;
            }
        }
        [ProtoBuf.ProtoMember(8, IsRequired=true, Name=@"AllCloseGainAndLoss", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double AllCloseGainAndLoss
        {
            get
            {
                return _AllCloseGainAndLoss;
            }
            set
            {
                _AllCloseGainAndLoss = value;
            }
        }
        [ProtoBuf.ProtoMember(9, IsRequired=true, Name=@"AllGainAndLoss", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double AllGainAndLoss
        {
            get
            {
                return _AllGainAndLoss;
            }
            set
            {
                _AllGainAndLoss = value;
            }
        }
        [ProtoBuf.ProtoMember(10, IsRequired=true, Name=@"AllCommission", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double AllCommission
        {
            get
            {
                return _AllCommission;
            }
            set
            {
                _AllCommission = value;
            }
        }
        [ProtoBuf.ProtoMember(11, IsRequired=true, Name=@"AllOverdueFine", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double AllOverdueFine
        {
            get
            {
                return _AllOverdueFine;
            }
            set
            {
                _AllOverdueFine = value;
            }
        }
        /// <summary>
        /// Field 12 is repeated and not required: an empty list writes nothing, and each
        /// ContractPositionQueryGroup is written as its own embedded message under tag 12. There is
        /// no setter, so callers fill the list with Add and protobuf-net appends to it when
        /// reading; merging a second payload into an existing object therefore adds to the entries
        /// already present.
        /// </summary>
        [ProtoBuf.ProtoMember(12, Name=@"ContractDetailList", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<ContractPositionQueryGroup> ContractDetailList
        {
            get
            {
                return _ContractDetailList;
            }
        }
        
        /// <summary>
        /// protobuf-net calls this explicit IExtensible method to store fields whose numbers this
        /// contract does not declare. Extensible.GetExtensionObject creates the store in
        /// extensionObject only when createIfMissing is true, so a lookup with createIfMissing
        /// false on a message that never had unknown fields returns null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// One detail entry, named from outside as
        /// SettleContracOrderQueryRes.ContractPositionQueryGroup; its field numbers 1 to 20 are
        /// independent of the outer message's numbers.
        /// </summary>
        [ProtoBuf.ProtoContract(Name=@"ContractPositionQueryGroup")]
        [Serializable]
        public class ContractPositionQueryGroup : ProtoBuf.IExtensible
        {
            private string _MemberNumber;
            private int _TradeType;
            /// <summary>
            /// ContractOrderId and HoldOrderId are 64-bit values written as varints because of
            /// TwosComplement; a negative value is sign-extended and takes ten bytes rather than
            /// failing.
            /// </summary>
            private long _ContractOrderId;
            private long _HoldOrderId;
            private int _CommodityId;
            private double _ContractQuantity;
            private double _Amount;
            private int _Direction;
            private double _OpenPrice;
            private double _HoldPrice;
            private double _ClosePrice;
            private double _CloseGainAndLoss;
            private double _NetGainAndLoss;
            private double _Commission;
            private double _OverdueFine;
            private string _OpLoginAccount;
            private string _CustomerNumber;
            private string _CustomerName;
            private int _OperType;
            private long _ContractDate;
            
            /// <summary>
            /// Strings use the default length-prefixed encoding; MemberNumber, OpLoginAccount,
            /// CustomerNumber and CustomerName are held as text, so leading zeros in such a value
            /// survive a round trip.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"MemberNumber", DataFormat = ProtoBuf.DataFormat.Default)]
            public string MemberNumber
            {
                get
                {
                    return _MemberNumber;
                }
                set
                {
                    _MemberNumber = value;
                }
            }
            [ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"TradeType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int TradeType
            {
                get
                {
                    return _TradeType;
                }
                set
                {
                    _TradeType = value;
                }
            }
            [ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"ContractOrderId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public long ContractOrderId
            {
                get
                {
                    return _ContractOrderId;
                }
                set
                {
                    _ContractOrderId = value;
                }
            }
            [ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"HoldOrderId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public long HoldOrderId
            {
                get
                {
                    return _HoldOrderId;
                }
                set
                {
                    _HoldOrderId = value;
                }
            }
            [ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"CommodityId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get
                {
                    return _CommodityId;
                }
                set
                {
                    _CommodityId = value;
                }
            }
            [ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"ContractQuantity", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public double ContractQuantity
            {
                get
                {
                    return _ContractQuantity;
                }
                set
                {
                    _ContractQuantity = value;
                }
            }
            [ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"Amount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public double Amount
            {
                get
                {
                    return _Amount;
                }
                set
                {
                    _Amount = value;
                }
            }
            /// <summary>
            /// Direction, like TradeType and OperType, is a raw int code; there is no enum or range
            /// check here, so any integer received is accepted and written back unchanged.
            /// </summary>
            [ProtoBuf.ProtoMember(8, IsRequired=true, Name=@"Direction", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int Direction
            {
                get
                {
                    return _Direction;
                }
                set
                {
                    _Direction = value;
                }
            }
            [ProtoBuf.ProtoMember(9, IsRequired=true, Name=@"OpenPrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public double OpenPrice
            {
                get
                {
                    return _OpenPrice;
                }
                set
                {
                    _OpenPrice = value;
                }
            }
            [ProtoBuf.ProtoMember(10, IsRequired=true, Name=@"HoldPrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public double HoldPrice
            {
                get
                {
                    return _HoldPrice;
                }
                set
                {
                    _HoldPrice = value;
                }
            }
            [ProtoBuf.ProtoMember(11, IsRequired=true, Name=@"ClosePrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public double ClosePrice
            {
                get
                {
                    return _ClosePrice;
                }
                set
                {
                    _ClosePrice = value;
                }
            }
            [ProtoBuf.ProtoMember(12, IsRequired=true, Name=@"CloseGainAndLoss", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public double CloseGainAndLoss
            {
                get
                {
                    return _CloseGainAndLoss;
                }
                set
                {
                    _CloseGainAndLoss = value;
                }
            }
            [ProtoBuf.ProtoMember(13, IsRequired=true, Name=@"NetGainAndLoss", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public double NetGainAndLoss
            {
                get
                {
                    return _NetGainAndLoss;
                }
                set
                {
                    _NetGainAndLoss = value;
                }
            }
            [ProtoBuf.ProtoMember(14, IsRequired=true, Name=@"Commission", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public double Commission
            {
                get
                {
                    return _Commission;
                }
                set
                {
                    _Commission = value;
                }
            }
            [ProtoBuf.ProtoMember(15, IsRequired=true, Name=@"OverdueFine", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public double OverdueFine
            {
                get
                {
                    return _OverdueFine;
                }
                set
                {
                    _OverdueFine = value;
                }
            }
            [ProtoBuf.ProtoMember(16, IsRequired=true, Name=@"OpLoginAccount", DataFormat = ProtoBuf.DataFormat.Default)]
            public string OpLoginAccount
            {
                get
                {
                    return _OpLoginAccount;
                }
                set
                {
                    _OpLoginAccount = value;
                }
            }
            [ProtoBuf.ProtoMember(17, IsRequired=true, Name=@"CustomerNumber", DataFormat = ProtoBuf.DataFormat.Default)]
            public string CustomerNumber
            {
                get
                {
                    return _CustomerNumber;
                }
                set
                {
                    _CustomerNumber = value;
                }
            }
            [ProtoBuf.ProtoMember(18, IsRequired=true, Name=@"CustomerName", DataFormat = ProtoBuf.DataFormat.Default)]
            public string CustomerName
            {
                get
                {
                    return _CustomerName;
                }
                set
                {
                    _CustomerName = value;
                }
            }
            [ProtoBuf.ProtoMember(19, IsRequired=true, Name=@"OperType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int OperType
            {
                get
                {
                    return _OperType;
                }
                set
                {
                    _OperType = value;
                }
            }
            /// <summary>
            /// ContractDate is a 64-bit integer on the wire; this class does no conversion to
            /// DateTime, so interpreting the value is left to the caller.
            /// </summary>
            [ProtoBuf.ProtoMember(20, IsRequired=true, Name=@"ContractDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public long ContractDate
            {
                get
                {
                    return _ContractDate;
                }
                set
                {
                    _ContractDate = value;
                }
            }
            
            /// <summary>
            /// Works the same way as the outer message's unknown-field store but is kept per entry,
            /// so an unknown field inside one detail entry stays with that entry when it is
            /// serialized again.
            /// </summary>
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
            
            private ProtoBuf.IExtension extensionObject;
        }
        
        /// <summary>
        /// Holds the outer message's unknown fields; it stays null until protobuf-net asks for the
        /// store with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
    }

    #endregion
    
}
